/*
 * Wraps a single optional enum value as an event with code 1890. Reset clears the value and
 * SerializeFields writes it.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class VnameCertHealthEvent : WamEvent
            {
                public System.Nullable<Wam.Enum.VnameCertHealthEventType> VnameCertHealthEventType { get; set; }

                public void Reset()
                {
                    VnameCertHealthEventType = default(System.Nullable<Wam.Enum.VnameCertHealthEventType>);
                }

                public override uint GetCode() { return 1890; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The only call uses id 2, not 1. The enum passes through Wam.EnumToLong, and
                    // after Reset it is null.
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.VnameCertHealthEventType>(VnameCertHealthEventType));
                }
            }
        }
    }
}
