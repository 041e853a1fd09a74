/*
 * Holds the fields of one key-share request event, code 6304, and writes them out as numbered
 * fields. Callers set the nullable properties, SerializeFields hands each value and its fixed
 * field number to Wam.Change, and Reset puts every property back to null so the same instance can
 * be filled again.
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
            public class MDSyncDKeyShareRequests : WamEvent
            {
                public string? AppSessionId { get; set; }
                public string? CompanionSessionIds { get; set; }
                public string? DeviceJidHash { get; set; }
                /// <summary>
                /// Field 4, and the only enum property here; SerializeFields passes it through
                /// Wam.EnumToLong before Wam.Change, while the strings and the long go in directly.
                /// </summary>
                public Wam.Enum.KeyShareStateType? KeyShareType { get; set; } // enum
                public string? PeerDeviceJidHash { get; set; }
                public long? SeqNumber { get; set; }
                public string? SyncDKeyShareErrorMessage { get; set; }
                /// <summary>A comma-separated list of syncDKeyhash values.</summary><remarks>Only available when keyShareType is Request_For_Keys.</remarks>
                public string? SyncDKeyhashes { get; set; }
                /// <summary>A comma-separated list of SyncDKeyId's, where SyncDKeyId is a long number.</summary><remarks>Only available when keyShareType is Request_For_Keys.</remarks>
                public string? SyncDKeyids { get; set; }

                /// <summary>
                /// Assigns default, which is null for each of these nullable properties, to all
                /// nine of them. A property added to the class needs a line here too, or its value
                /// carries over into the next event built on this instance.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    CompanionSessionIds = default;
                    DeviceJidHash = default;
                    KeyShareType = default;
                    PeerDeviceJidHash = default;
                    SeqNumber = default;
                    SyncDKeyShareErrorMessage = default;
                    SyncDKeyhashes = default;
                    SyncDKeyids = default;
                }

                /// <summary>
                /// Event code for this type, overriding the WamEvent member; it is separate from
                /// the field numbers 1 to 9 used in SerializeFields.
                /// </summary>
                public override uint GetCode() => 6304;

                public override void SerializeFields(IWriter fields)
                {
                    // Numbers 1 to 9 follow the property order. Each property is paired with one
                    // number, so changing a number changes the slot that value is written under.
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, CompanionSessionIds);
                    Wam.Change(fields, 3, DeviceJidHash);
                    Wam.Change(fields, 4, Wam.EnumToLong(KeyShareType));
                    Wam.Change(fields, 5, PeerDeviceJidHash);
                    Wam.Change(fields, 6, SeqNumber);
                    Wam.Change(fields, 7, SyncDKeyShareErrorMessage);
                    Wam.Change(fields, 8, SyncDKeyhashes);
                    Wam.Change(fields, 9, SyncDKeyids);
                }
            }
        }
    }
}
