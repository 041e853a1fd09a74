/*
 * Declares the internal WinRT interface for a call's state snapshot: identifiers, peers and group,
 * waiting-room data, feature flags, traffic and duration counters, call state enums and
 * participant lists. Every member is a read-write property marshalled by the ABI helper named in
 * the attribute. Jids appear both as plain strings and as VoipBridgeJid objects, so code moving
 * between them must convert.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("0F2421DC-C409-34CA-8461-18E3D8050E6F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallInfoPublicNonVirtuals))]
    internal interface __ICallInfoPublicNonVirtuals
    {
        public int WaitingRoomFilter
        {
            get;
            set;
        }

        /// <summary>
        /// An int count kept apart from the WaitingRoomUsers array; nothing here keeps the two in
        /// step.
        /// </summary>
        public int WaitingRoomUsersCount
        {
            get;
            set;
        }

        public bool IsInWaitingRoom
        {
            get;
            set;
        }
        public bool IsWaitingRoomAdmin
        {
            get;
            set;
        }
        public bool IsDualStreamSsEnabled
        {
            get;
            set;
        }
        public bool IsWaitingRoomEnabled
        {
            get;
            set;
        }
        public bool IsBotGroupCall
        {
            get;
            set;
        }
        public bool IsBotCall
        {
            get;
            set;
        }
        public bool IsLightweight
        {
            get;
            set;
        }
        public string ScheduledId
        {
            get;
            set;
        }
        /// <summary>
        /// Unsigned, so it cannot hold a negative limit.
        /// </summary>
        public uint ConnectedLimit
        {
            get;
            set;
        }
        public bool GroupAVUpgradable
        {
            get;
            set;
        }
        public bool AVAutoAcceptEnabled
        {
            get;
            set;
        }
        public bool VideoPreviewStarted
        {
            get;
            set;
        }
        public bool VideoEnabled
        {
            get;
            set;
        }
        public bool CanInviteNewParticipant
        {
            get;
            set;
        }
        public bool IsJoinableCall
        {
            get;
            set;
        }
        public bool IsGroupCall
        {
            get;
            set;
        }
        /// <summary>
        /// uint here, but CallLogInfo declares the same-named property as int, so values crossing
        /// between them need a cast.
        /// </summary>
        public uint InitialGroupTransactionId
        {
            get;
            set;
        }
        /// <summary>
        /// uint, so the byte count tops out at 4,294,967,295; CallLogInfo keeps its byte totals as
        /// ulong.
        /// </summary>
        public uint BytesReceived
        {
            get;
            set;
        }
        public uint BytesSent
        {
            get;
            set;
        }
        public bool OriginatedLocally
        {
            get;
            set;
        }
        public bool EndedByMe
        {
            get;
            set;
        }
        /// <summary>
        /// The three duration properties are int, while CallActiveTime below is long; no unit is
        /// stated.
        /// </summary>
        public int VideoDuration
        {
            get;
            set;
        }
        public int AudioDuration
        {
            get;
            set;
        }
        public int CallDuration
        {
            get;
            set;
        }
        public long CallActiveTime
        {
            get;
            set;
        }
        /// <summary>
        /// These three use the namespace's enum types, whereas CallLogInfo.CallerStatus is a plain
        /// int.
        /// </summary>
        public global::ObdaVia.Voip.CallerStatus CallerStatus
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.CallResult CallResult
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.CallState CallState
        {
            get;
            set;
        }
        public bool IsGuestEligible
        {
            get;
            set;
        }
        /// <summary>
        /// The jid properties from here on are plain strings, unlike CreatorJid and
        /// WaitingRoomUsers, which use VoipBridgeJid.
        /// </summary>
        public string LinkToken
        {
            get;
            set;
        }
        public string GroupJid
        {
            get;
            set;
        }
        public string InitialPeerJid
        {
            get;
            set;
        }
        public string PeerJid
        {
            get;
            set;
        }
        public string CallId
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        ObdaVia.Voip.VoipBridgeJid CreatorJid { get; set; }
        /// <summary>
        /// Participants, like WaitingRoomUsers, is an array property, so a whole list is read or
        /// replaced in one call.
        /// </summary>
        ObdaVia.Voip.CallParticipantDetailInfo[] Participants { get; set; }
        ObdaVia.Voip.ScreenSharerInfo ScreenSharerInfo { get; set; }
        ObdaVia.Voip.VoipBridgeJid[] WaitingRoomUsers { get; set; }
    }
}
