/*
 * Carries two optional enum values for an event with code 4736. Reset sets both to null, and
 * SerializeFields hands each one to Wam.Change through Wam.EnumToLong.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class VoSendTooltip : WamEvent
            {
                public System.Nullable<Wam.Enum.TooltipContext> TooltipContext { get; set; }
                public System.Nullable<Wam.Enum.VoUserType> VoUserType { get; set; }

                public void Reset()
                {
                    TooltipContext = default(System.Nullable<Wam.Enum.TooltipContext>);
                    VoUserType = default(System.Nullable<Wam.Enum.VoUserType>);
                }

                public override uint GetCode() { return 4736; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The ids run opposite to declaration order: TooltipContext uses 2 and
                    // VoUserType uses 1. Reordering these lines must keep each id with its own
                    // property.
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.TooltipContext>(TooltipContext));
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.VoUserType>(VoUserType));
                }
            }
        }
    }
}
