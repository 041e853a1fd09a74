/*
 * Describes one sync mutation for event code 5970: its collection, operation, direction and
 * bundle, the mutation and patch MACs, the key hash and id, and flags for bootstrap and lid use.
 * Callers set the properties, SerializeFields pairs each with a field number for Wam.Change, and
 * Reset clears all fifteen back to null between uses. The four enum properties go through
 * Wam.EnumToLong before being written.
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
            public class MDSyncDMutation : WamEvent
            {
                public string? AppSessionId { get; set; }
                public string? CompanionSessionIds { get; set; }
                /// <summary>allow -1 to signify not present because W1B sometimes doesnt send the length</summary>
                public long? ContentLength { get; set; }
                public bool? IsInBootstrap { get; set; }
                /// <summary>whether the mutation used lid instead of pn</summary>
                public bool? IsUsingLid { get; set; }
                /// <summary>
                /// One of four enum-typed properties, with MutationDirection, MutationOperation and
                /// SyncDCollection; SerializeFields converts each with Wam.EnumToLong and writes
                /// them as fields 6, 7, 10 and 12.
                /// </summary>
                public Wam.Enum.MutationBundleType? MutationBundle { get; set; } // enum
                public Wam.Enum.MutationDirectionType? MutationDirection { get; set; } // enum
                public string? MutationMac { get; set; }
                public string? MutationName { get; set; }
                public Wam.Enum.MutationOperationType? MutationOperation { get; set; } // enum
                /// <summary>mac of the set, empty if it's a snapshot</summary>
                public string? PatchMac { get; set; }
                public long? SeqNumber { get; set; }
                public Wam.Enum.SyncDCollectionType? SyncDCollection { get; set; } // enum
                /// <summary>Similar to `MDSyncDKeyShareManager.SyncDKeyData.syncDKeyhash` field.</summary>
                public string? SyncDKeyhash { get; set; }
                /// <summary>Similar to `MDSyncDKeyShareManager.SyncDKeyData.syncDKeyid.keyid` field.</summary><remarks>Only update this field when new sync'd keyid is installed; do not update this field when there is keyid evict or removal.</remarks>
                public string? SyncDKeyid { get; set; }

                /// <summary>
                /// Clears all fifteen properties to null, the bool? flags included, so a flag that
                /// is not set again reads as absent rather than false, and a ContentLength that is
                /// not set again is null rather than -1.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    CompanionSessionIds = default;
                    ContentLength = default;
                    IsInBootstrap = default;
                    IsUsingLid = default;
                    MutationBundle = default;
                    MutationDirection = default;
                    MutationMac = default;
                    MutationName = default;
                    MutationOperation = default;
                    PatchMac = default;
                    SeqNumber = default;
                    SyncDCollection = default;
                    SyncDKeyhash = default;
                    SyncDKeyid = default;
                }

                /// <summary>
                /// Event code 5970, distinct from the 6302 used by the mutation summary event.
                /// </summary>
                public override uint GetCode() => 5970;

                public override void SerializeFields(IWriter fields)
                {
                    // Calls run in alphabetical property order, which is not field-number order
                    // here.
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, CompanionSessionIds);
                    Wam.Change(fields, 3, ContentLength);
                    Wam.Change(fields, 4, IsInBootstrap);
                    Wam.Change(fields, 5, IsUsingLid);
                    Wam.Change(fields, 6, Wam.EnumToLong(MutationBundle));
                    Wam.Change(fields, 7, Wam.EnumToLong(MutationDirection));
                    Wam.Change(fields, 8, MutationMac);
                    Wam.Change(fields, 9, MutationName);
                    Wam.Change(fields, 10, Wam.EnumToLong(MutationOperation));
                    // PatchMac is field 15 yet sits between fields 10 and 11. Only the number ties
                    // a value to its field, so keep each property's number when reordering or
                    // inserting lines.
                    Wam.Change(fields, 15, PatchMac);
                    Wam.Change(fields, 11, SeqNumber);
                    Wam.Change(fields, 12, Wam.EnumToLong(SyncDCollection));
                    Wam.Change(fields, 13, SyncDKeyhash);
                    // SyncDKeyid is a string, and it is written as text under field 14.
                    Wam.Change(fields, 14, SyncDKeyid);
                }
            }
        }
    }
}
