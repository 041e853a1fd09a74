/*
 * Collects nine optional long? counters about app-state sync and writes them to a Wam.IWriter
 * under fixed field numbers. Reset clears every counter to null so a new set of counts starts
 * empty rather than at zero. There are no enum properties here, so each value goes to Wam.Change
 * directly. GetCode returns 2300.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MDAppStateSyncDaily : WamEvent
            {
                /// <summary>
                /// Each counter is long? rather than long, so an unset count stays null and is
                /// distinct from a count of 0.
                /// </summary>
                public long? CrossIndexConflictCount { get; set; }
                public long? InvalidActionCount { get; set; }
                public long? KeyRotationRemoveCount { get; set; }
                public long? MissingKeyCount { get; set; }
                public long? MutationCount { get; set; }
                public long? StoredMutationCount { get; set; }
                public long? UnsetActionCount { get; set; }
                public long? UnsupportedActionCount { get; set; }
                public long? UploadConflictCount { get; set; }

                /// <summary>
                /// Clears all nine counters to null, not to 0.
                /// </summary>
                public void Reset()
                {
                    CrossIndexConflictCount = default(long?);
                    InvalidActionCount = default(long?);
                    KeyRotationRemoveCount = default(long?);
                    MissingKeyCount = default(long?);
                    MutationCount = default(long?);
                    StoredMutationCount = default(long?);
                    UnsetActionCount = default(long?);
                    UnsupportedActionCount = default(long?);
                    UploadConflictCount = default(long?);
                }

                /// <summary>
                /// Event number 2300, the lowest among the MDAppState events here.
                /// </summary>
                public override uint GetCode() { return 2300; }
                /// <summary>
                /// Field numbers are 11, 4, 12, 9, 1, 7, 8, 5 and 10, leaving 2, 3 and 6 unused.
                /// MutationCount is field 1 even though it comes fifth in the list.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:11, field:CrossIndexConflictCount);
                    Wam.Change(fields:fields, fieldNumber:4, field:InvalidActionCount);
                    Wam.Change(fields:fields, fieldNumber:12, field:KeyRotationRemoveCount);
                    Wam.Change(fields:fields, fieldNumber:9, field:MissingKeyCount);
                    Wam.Change(fields:fields, fieldNumber:1, field:MutationCount);
                    Wam.Change(fields:fields, fieldNumber:7, field:StoredMutationCount);
                    Wam.Change(fields:fields, fieldNumber:8, field:UnsetActionCount);
                    Wam.Change(fields:fields, fieldNumber:5, field:UnsupportedActionCount);
                    Wam.Change(fields:fields, fieldNumber:10, field:UploadConflictCount);
                }
            }
        }
    }
}
