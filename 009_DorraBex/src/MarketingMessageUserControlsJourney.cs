/*
 * Records one step of a marketing-message user-controls journey through ten nullable properties.
 * SerializeFields writes them to a Wam.IWriter under field numbers 1 to 10, Reset clears them to
 * null for reuse, and GetCode returns 6070. The action and entry point are enums passed through
 * Wam.EnumToLong, and the other values are long?, bool? or string.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MarketingMessageUserControlsJourney : WamEvent
            {
                /// <summary>
                /// Held as a long? and not a string, so the value is numeric only.
                /// </summary>
                public long? BusinessPhoneNumber { get; set; }
                public bool? IsSuccess { get; set; }
                public MmUserControlsAction? MmUserControlsAction { get; set; }
                public MmUserControlsEntryPoint? MmUserControlsEntryPoint { get; set; }
                /// <summary>
                /// The error type is a plain string here, unlike the action and entry point, which
                /// are enums.
                /// </summary>
                public string MmUserControlsErrorType { get; set; }
                /// <summary>
                /// The rollout variant is a long? number, not an enum, and goes out as field 5.
                /// </summary>
                public long? MmUserControlsRolloutVariant { get; set; }
                public long? SequenceNumber { get; set; }
                public long? StopDuration { get; set; }
                public string TemplateId { get; set; }
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears all ten properties, so IsSuccess becomes null rather than false and the
                /// counters become null rather than 0.
                /// </summary>
                public void Reset()
                {
                    BusinessPhoneNumber = default(long?);
                    IsSuccess = default(bool?);
                    MmUserControlsAction = default(MmUserControlsAction?);
                    MmUserControlsEntryPoint = default(MmUserControlsEntryPoint?);
                    MmUserControlsErrorType = default(string);
                    MmUserControlsRolloutVariant = default(long?);
                    SequenceNumber = default(long?);
                    StopDuration = default(long?);
                    TemplateId = default(string);
                    UnifiedSessionId = default(string);
                }

                public override uint GetCode() { return 6070; }
                /// <summary>
                /// Every number from 1 to 10 is used once, but not in list order:
                /// BusinessPhoneNumber is field 9 and StopDuration field 10, while IsSuccess is
                /// field 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:9, field:BusinessPhoneNumber);
                    Wam.Change(fields:fields, fieldNumber:1, field:IsSuccess);
                    Wam.Change(fields:fields, fieldNumber:2, field:Wam.EnumToLong<MmUserControlsAction>(MmUserControlsAction));
                    Wam.Change(fields:fields, fieldNumber:3, field:Wam.EnumToLong<MmUserControlsEntryPoint>(MmUserControlsEntryPoint));
                    Wam.Change(fields:fields, fieldNumber:4, field:MmUserControlsErrorType);
                    Wam.Change(fields:fields, fieldNumber:5, field:MmUserControlsRolloutVariant);
                    Wam.Change(fields:fields, fieldNumber:6, field:SequenceNumber);
                    Wam.Change(fields:fields, fieldNumber:10, field:StopDuration);
                    Wam.Change(fields:fields, fieldNumber:7, field:TemplateId);
                    Wam.Change(fields:fields, fieldNumber:8, field:UnifiedSessionId);
                }
            }
        }
    }
}
