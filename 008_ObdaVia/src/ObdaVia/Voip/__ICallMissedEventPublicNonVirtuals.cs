/*
 * Declares the internal WinRT interface for a missed-call event: call ids, peer and group data,
 * offer timing, silencing reason, flags for video, joinable, pending and lightweight calls, and
 * whether field stats should be uploaded. All members are read-write properties marshalled by the
 * named ABI helper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("EE48C086-685C-39FB-B63C-A3A96635A863")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals))]
    internal interface __ICallMissedEventPublicNonVirtuals
    {
        /// <summary>
        /// Nullable, so null means no segment index was set, distinct from segment 0.
        /// </summary>
        public int? GroupCallSegmentIdx
        {
            get;
            set;
        }

        public string CallRandomId
        {
            get;
            set;
        }

        /// <summary>
        /// A raw int result, unlike the UWPCallLogResult enum used by the log interfaces.
        /// </summary>
        public int MissedCallResult
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.OfferSilenceReason OfferSilenceReason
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
        public bool IsPendingCall
        {
            get;
            set;
        }
        public bool IsJoinableGroupCall
        {
            get;
            set;
        }
        public string AbtestBucket
        {
            get;
            set;
        }
        /// <summary>
        /// Unsigned 64-bit, so it cannot go negative; no unit is stated.
        /// </summary>
        public ulong TimeElapsedSinceCallOffer
        {
            get;
            set;
        }
        public bool IsVideoCall
        {
            get;
            set;
        }
        public bool ShouldUploadFieldStats
        {
            get;
            set;
        }
        public string PeerAppVersion
        {
            get;
            set;
        }
        /// <summary>
        /// PeerPlatform is a raw uint code.
        /// </summary>
        public uint PeerPlatform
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
        GroupInfo GroupInfo { get; set; }
        /// <summary>
        /// GroupJid and PeerUserJid are VoipBridgeJid objects, whereas CallId and the other ids
        /// here are strings.
        /// </summary>
        VoipBridgeJid GroupJid { get; set; }
        VoipBridgeJid PeerUserJid { get; set; }
    }
}
