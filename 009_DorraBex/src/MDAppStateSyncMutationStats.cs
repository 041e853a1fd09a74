/*
 * Reports mutation outcomes for one sync action as five MutationCountBucket? values plus a string
 * action name. SerializeFields writes them as fields 1 to 6 in declaration order, Reset clears all
 * six to null, and GetCode returns 3180.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MDAppStateSyncMutationStats : WamEvent
            {
                /// <summary>
                /// The outcome properties hold MutationCountBucket enum values, not raw long
                /// counts, so each is passed through Wam.EnumToLong when written.
                /// </summary>
                public MutationCountBucket? Applied { get; set; }
                public MutationCountBucket? Failed { get; set; }
                public MutationCountBucket? Invalid { get; set; }
                public MutationCountBucket? Orphan { get; set; }
                public string SyncDAction { get; set; }
                public MutationCountBucket? Unsupported { get; set; }

                public void Reset()
                {
                    Applied = default(MutationCountBucket?);
                    Failed = default(MutationCountBucket?);
                    Invalid = default(MutationCountBucket?);
                    Orphan = default(MutationCountBucket?);
                    SyncDAction = default(string);
                    Unsupported = default(MutationCountBucket?);
                }

                public override uint GetCode() { return 3180; }
                /// <summary>
                /// Here the alphabetical property order and the field numbers agree, 1 through 6,
                /// with the SyncDAction string as field 5 between Orphan and Unsupported.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<MutationCountBucket>(Applied));
                    Wam.Change(fields:fields, fieldNumber:2, field:Wam.EnumToLong<MutationCountBucket>(Failed));
                    Wam.Change(fields:fields, fieldNumber:3, field:Wam.EnumToLong<MutationCountBucket>(Invalid));
                    Wam.Change(fields:fields, fieldNumber:4, field:Wam.EnumToLong<MutationCountBucket>(Orphan));
                    Wam.Change(fields:fields, fieldNumber:5, field:SyncDAction);
                    Wam.Change(fields:fields, fieldNumber:6, field:Wam.EnumToLong<MutationCountBucket>(Unsupported));
                }
            }
        }
    }
}
