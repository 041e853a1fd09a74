/*
 * Records one media viewer action as an event with the constant code 5630. Its single nullable
 * enum property goes to Wam.Change under field id 1 after conversion by Wam.EnumToLong, and Reset
 * returns it to null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MediaViewerActions : WamEvent
            {
                public Enum.MediaViewerActionType? MediaViewerActionType { get; set; } = default;

            public void Reset()
            {
                MediaViewerActionType = default;
            }
            public override uint GetCode()
            {
                return 5630u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, Wam.EnumToLong(MediaViewerActionType));
            }
            }
        }
    }
}
