/*
 * Records details of a reachout timelock enforcement sheet as WamEvent code 5582: an action, an
 * event source, an elapsed time and a first-time flag. Reset returns all four to null, and
 * SerializeFields writes them under ids 1 to 4.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ReachoutTimelockEnforcementSheetInfo : WamEvent
            {
                public ReachoutTimelockAction? ReachoutTimelockAction { get; set; }

                public ReachoutTimelockEventSource? ReachoutTimelockEventSource { get; set; }

                public long? TimeSinceEnforcemeentEndAndSheetSeenMs { get; set; }

                public bool? WasSheetSeenForFirstTime { get; set; }

                public void Reset()
                {
                    this.ReachoutTimelockAction = default;
                    this.ReachoutTimelockEventSource = default;
                    this.TimeSinceEnforcemeentEndAndSheetSeenMs = default;
                    this.WasSheetSeenForFirstTime = default;
                }

                public override uint GetCode()
                {
                    return 5582u;
                }

                /// <summary>
                /// The two enums take ids 3 and 4, while the long and the bool take 1 and 2, so
                /// call order and id order differ.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 3, Wam.EnumToLong(this.ReachoutTimelockAction)); 
                    Wam.Change(fields, 4, Wam.EnumToLong(this.ReachoutTimelockEventSource)); 
                    Wam.Change(fields, 1, this.TimeSinceEnforcemeentEndAndSheetSeenMs);
                    Wam.Change(fields, 2, this.WasSheetSeenForFirstTime);

                }
            }
        }
    }
}
