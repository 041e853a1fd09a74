/*
 * Carries the details of one app-state key rotation as eight nullable properties. SerializeFields
 * writes them under field numbers 1 to 10, leaving 4 and 5 unused, and Reset returns each property
 * to null. The reason property is an enum passed through Wam.EnumToLong, and the rest are strings
 * plus one long?. GetCode returns 2518.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MDAppStateKeyRotation : WamEvent
            {
                public string AppSessionId { get; set; }
                public string CompanionSessionIds { get; set; }
                /// <summary>
                /// The reason enum is MDAppStateKeyRotationReasonCode, a type name that differs
                /// from the property name, and it is the only field below number 2.
                /// </summary>
                public MDAppStateKeyRotationReasonCode? MDAppStateKeyRotationReason { get; set; }
                public string OldSyncDKeyhash { get; set; }
                public string OldSyncDKeyid { get; set; }
                public long? SeqNumber { get; set; }
                public string SyncDKeyhashAfterRotation { get; set; }
                public string SyncDKeyidAfterRotation { get; set; }

                /// <summary>
                /// Clears all eight properties to null so the next rotation's values start from an
                /// empty event.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default(string);
                    CompanionSessionIds = default(string);
                    MDAppStateKeyRotationReason = default(MDAppStateKeyRotationReasonCode?);
                    OldSyncDKeyhash = default(string);
                    OldSyncDKeyid = default(string);
                    SeqNumber = default(long?);
                    SyncDKeyhashAfterRotation = default(string);
                    SyncDKeyidAfterRotation = default(string);
                }

                public override uint GetCode() { return 2518; }
                /// <summary>
                /// Key hash and key id go out in pairs: the old pair as fields 6 and 7, the
                /// post-rotation pair as 9 and 10, with SeqNumber as 8 between them.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:2, field:AppSessionId);
                    Wam.Change(fields:fields, fieldNumber:3, field:CompanionSessionIds);
                    // Although listed third, the reason is field 1.
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<MDAppStateKeyRotationReasonCode>(MDAppStateKeyRotationReason));
                    Wam.Change(fields:fields, fieldNumber:6, field:OldSyncDKeyhash);
                    Wam.Change(fields:fields, fieldNumber:7, field:OldSyncDKeyid);
                    Wam.Change(fields:fields, fieldNumber:8, field:SeqNumber);
                    Wam.Change(fields:fields, fieldNumber:9, field:SyncDKeyhashAfterRotation);
                    Wam.Change(fields:fields, fieldNumber:10, field:SyncDKeyidAfterRotation);
                }
            }
        }
    }
}
