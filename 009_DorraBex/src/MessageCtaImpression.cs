/*
 * Records one impression of a message CtaName with the same four nullable properties as
 * MessageCtaClick: three enums and one flag. Reset nulls them, GetCode returns 4138 where the
 * click returns 4136, and SerializeFields writes ids 1 to 4.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessageCtaImpression : WamEvent
            {
                public Enum.CtaName? CtaName { get; set; } = default;
                public bool? IsSenderSelf { get; set; } = default;
                public Enum.MessageTypeCategory? MessageTypeCategory { get; set; } = default;
                public Enum.ThreadType? ThreadType { get; set; } = default;

            public void Reset()
            {
                CtaName = default;
                IsSenderSelf = default;
                MessageTypeCategory = default;
                ThreadType = default;
            }
            public override uint GetCode()
            {
                return 4138u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, Wam.EnumToLong(CtaName));
                // IsSenderSelf is the only non-enum value here, so it alone goes to Wam.Change
                // without Wam.EnumToLong.
                Wam.Change(fields, 2, IsSenderSelf);
                Wam.Change(fields, 3, Wam.EnumToLong(MessageTypeCategory));
                Wam.Change(fields, 4, Wam.EnumToLong(ThreadType));
            }
            }
        }
    }
}
