/*
 * Records a click tied to a message CtaName with four nullable properties, three of them enums
 * converted by Wam.EnumToLong. Reset nulls all four, GetCode returns the constant 4136, and
 * SerializeFields uses ids 1 to 4 in declaration order.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessageCtaClick : WamEvent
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
                return 4136u;
            }
            /// <summary>
            /// The shape matches MessageCtaImpression property for property and id for id. Only the
            /// code returned by GetCode tells the two events apart.
            /// </summary>
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, Wam.EnumToLong(CtaName));
                Wam.Change(fields, 2, IsSenderSelf);
                Wam.Change(fields, 3, Wam.EnumToLong(MessageTypeCategory));
                Wam.Change(fields, 4, Wam.EnumToLong(ThreadType));
            }
            }
        }
    }
}
