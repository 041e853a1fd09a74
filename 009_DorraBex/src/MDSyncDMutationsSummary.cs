/*
 * Records one summary of applied sync mutations under event code 6302, keeping the set, remove and
 * lid mutation outcomes as three strings. Callers set the nullable properties, SerializeFields
 * gives each its field number from 1 to 13 through Wam.Change, converting the three enums with
 * Wam.EnumToLong, and Reset returns all thirteen to null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// # Privacy
            /// 
            /// Current WAM classification: `SystemMetadata`.
            /// </summary>
            public class MDSyncDMutationsSummary : WamEvent
            {
                public string? AppSessionId { get; set; }
                public string? CompanionSessionIds { get; set; }
                public bool? IsInBootstrap { get; set; }
                /// <summary>contains &lt;Wam.Enum.MutationType&gt; ;&lt;mutation result status&gt; for failure cases. Empty if nothing failed</summary>
                public string? LidMutations { get; set; }
                public Wam.Enum.MutationBundleType? MutationBundle { get; set; } // enum
                public Wam.Enum.MutationDirectionType? MutationDirection { get; set; } // enum
                /// <summary>
                /// PatchMac and SnapshotMac are separate fields, 7 and 11, so a summary can carry
                /// either one or both.
                /// </summary>
                public string? PatchMac { get; set; }
                /// <summary>contains &lt;Wam.Enum.MutationType&gt; ;&lt;mutation result status&gt; for failure cases. Empty if nothing failed</summary>
                public string? RemoveMutations { get; set; }
                public long? SeqNumber { get; set; }
                /// <summary>contains &lt;Wam.Enum.MutationType&gt; ;&lt;mutation result status&gt; for failure cases. Empty if nothing failed</summary>
                public string? SetMutations { get; set; }
                public string? SnapshotMac { get; set; }
                public Wam.Enum.SyncDCollectionType? SyncDCollection { get; set; } // enum
                /// <summary>Similar to `MDSyncDKeyShareManager.SyncDKeyData.syncDKeyhash` field.</summary>
                public string? SyncDKeyidKeyhash { get; set; }

                /// <summary>
                /// After Reset the three outcome strings are null, which differs from empty: per
                /// their comments an empty string means nothing failed, while null means the value
                /// was never set.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    CompanionSessionIds = default;
                    IsInBootstrap = default;
                    LidMutations = default;
                    MutationBundle = default;
                    MutationDirection = default;
                    PatchMac = default;
                    RemoveMutations = default;
                    SeqNumber = default;
                    SetMutations = default;
                    SnapshotMac = default;
                    SyncDCollection = default;
                    SyncDKeyidKeyhash = default;
                }

                /// <summary>
                /// Field numbers 1 to 13 below are counted within this event; the same numbers
                /// appear in other event classes with other meanings.
                /// </summary>
                public override uint GetCode() => 6302;

                public override void SerializeFields(IWriter fields)
                {
                    // Unlike MDSyncDMutation, field numbers here run 1 to 13 in the same order as
                    // the property names.
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, CompanionSessionIds);
                    Wam.Change(fields, 3, IsInBootstrap);
                    // The three outcome strings take fields 4, 8 and 10 because they sit
                    // alphabetically among the other properties: LidMutations 4, RemoveMutations
                    // 8, SetMutations 10.
                    Wam.Change(fields, 4, LidMutations);
                    Wam.Change(fields, 5, Wam.EnumToLong(MutationBundle));
                    Wam.Change(fields, 6, Wam.EnumToLong(MutationDirection));
                    Wam.Change(fields, 7, PatchMac);
                    Wam.Change(fields, 8, RemoveMutations);
                    Wam.Change(fields, 9, SeqNumber);
                    Wam.Change(fields, 10, SetMutations);
                    Wam.Change(fields, 11, SnapshotMac);
                    Wam.Change(fields, 12, Wam.EnumToLong(SyncDCollection));
                    // Named SyncDKeyidKeyhash, but its comment compares it to the key hash alone;
                    // it is written as field 13.
                    Wam.Change(fields, 13, SyncDKeyidKeyhash);
                }
            }
        }
    }
}
