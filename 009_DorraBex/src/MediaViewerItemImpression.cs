/*
 * Carries three nullable values for an item shown in the media viewer. Reset nulls all three,
 * GetCode returns the constant 6542, and SerializeFields writes them under ids 1 to 3, converting
 * the two enums with Wam.EnumToLong.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MediaViewerItemImpression : WamEvent
            {
                public long? MediaAge { get; set; } = default;
                public Enum.MediaType? MediaType { get; set; } = default;
                public Enum.MediaViewerEntryPoint? MediaViewerEntryPoint { get; set; } = default;

            public void Reset()
            {
                MediaAge = default;
                MediaType = default;
                MediaViewerEntryPoint = default;
            }
            public override uint GetCode()
            {
                return 6542u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                // MediaAge is a plain long?, so it goes to Wam.Change without the enum conversion
                // that the next two lines need.
                Wam.Change(fields, 1, MediaAge);
                Wam.Change(fields, 2, Wam.EnumToLong(MediaType));
                Wam.Change(fields, 3, Wam.EnumToLong(MediaViewerEntryPoint));
            }
            }
        }
    }
}
