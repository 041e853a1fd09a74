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
            public partial class MDSyncDKeyRotation : WamEvent
            {
                /// <summary>Similar to `MDSyncDKeyShareManager.SyncDKeyData.syncDKeyid.keyid` field.</summary><remarks>Only update this field when new sync'd keyid is installed; do not update this field when there is keyid evict or removal.</remarks>
                public string? SyncDKeyid { get; set; }

                /// <summary>
                /// Clears every field so the instance can be reused for the next event without
                /// carrying values over; AppSessionId, CompanionSessionIds, SeqNumber and
                /// SyncDKeyhash are declared in the other part of this partial class.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    CompanionSessionIds = default;
                    SeqNumber = default;
                    SyncDKeyhash = default;
                    SyncDKeyid = default;
                }

                /// <summary>
                /// Event code that identifies this event type to the receiver; changing it makes
                /// the data arrive as a different event.
                /// </summary>
                public override uint GetCode() => 5968;

                public override void SerializeFields(IWriter fields)
                {
                    // Field numbers are the wire identity of each value, so they must stay stable
                    // even if properties are renamed.
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, CompanionSessionIds);
                    Wam.Change(fields, 3, SeqNumber);
                    Wam.Change(fields, 4, SyncDKeyhash);
                    Wam.Change(fields, 5, SyncDKeyid);
                }
            }
        }
    }
}
