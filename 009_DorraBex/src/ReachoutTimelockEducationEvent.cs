/*
 * Logs one education step of a reachout timelock flow as WamEvent code 7738. It holds the
 * enforcement type, event type, link target, screen type, time spent and a selfie result. Reset
 * clears the six nullable properties, and SerializeFields writes them under ids 1 to 6 in
 * declaration order.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ReachoutTimelockEducationEvent : WamEvent
            {
                public ReachoutTimelockEducationEnforcementType? EducationEnforcementType { get; set; }

                public ReachoutTimelockEducationEventType? EducationEventType { get; set; }

                public ReachoutTimelockEducationLinkTarget? EducationLinkTarget { get; set; }

                public ReachoutTimelockEducationScreenType? EducationScreenType { get; set; }

                /// <summary>
                /// This is the only numeric property. A null value means not recorded, while 0 is
                /// passed on as a real value.
                /// </summary>
                public long? EducationTimeSpentMs { get; set; }

                public ReachoutTimelockSelfieBloksResult? SelfieBloksResult { get; set; }

                public void Reset()
                {
                    this.EducationEnforcementType = default;
                    this.EducationEventType = default;
                    this.EducationLinkTarget = default;
                    this.EducationScreenType = default;
                    this.EducationTimeSpentMs = default;
                    this.SelfieBloksResult = default;
                }

                public override uint GetCode()
                {
                    return 7738u;
                }

                /// <summary>
                /// Five of the six values are enums and go through Wam.EnumToLong.
                /// EducationTimeSpentMs, under id 5, is the one long passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.EducationEnforcementType)); 
                    Wam.Change(fields, 2, Wam.EnumToLong(this.EducationEventType)); 
                    Wam.Change(fields, 3, Wam.EnumToLong(this.EducationLinkTarget)); 
                    Wam.Change(fields, 4, Wam.EnumToLong(this.EducationScreenType)); 
                    Wam.Change(fields, 5, this.EducationTimeSpentMs);
                    Wam.Change(fields, 6, Wam.EnumToLong(this.SelfieBloksResult)); 

                }
            }
        }
    }
}
