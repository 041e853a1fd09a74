/*
 * Declares the internal WinRT interface describing one call participant: identity and account
 * kind, call and contact state, audio level and mute, video size, orientation and pipeline
 * progress, screen sharing, hand raise, reaction and receive status. Each is a read-write property
 * marshalled by the ABI helper, so a snapshot is built by setting them one by one.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("1D12CA13-1FAF-360B-8495-2BAF945A94B2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallParticipantDetailInfoPublicNonVirtuals))]
    internal interface __ICallParticipantDetailInfoPublicNonVirtuals
    {
        public global::ObdaVia.Voip.AccountKind AccountKind
        {
            get;
            set;
        }
        public string GuestName
        {
            get;
            set;
        }
        public bool IsHandRaised
        {
            get;
            set;
        }
        /// <summary>
        /// A single string, so one reaction is held at a time.
        /// </summary>
        public string CallReaction
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.CallUserType Type
        {
            get;
            set;
        }
        public bool IsScreenSharing
        {
            get;
            set;
        }
        /// <summary>
        /// An int count beside the RxTimedOut and RxConnecting flags; the interface does not derive
        /// either flag from it.
        /// </summary>
        public int RxAudioPacketCount
        {
            get;
            set;
        }
        /// <summary>
        /// Two independent bools, so both can be true at once.
        /// </summary>
        public bool RxTimedOut
        {
            get;
            set;
        }
        public bool RxConnecting
        {
            get;
            set;
        }
        public bool IsInvitedBySelf
        {
            get;
            set;
        }
        public int CallGridRank
        {
            get;
            set;
        }
        /// <summary>
        /// Supported and Enabled are separate flags; nothing here stops Enabled being set while
        /// Supported is false.
        /// </summary>
        public bool IsAudioVideoSwitchSupported
        {
            get;
            set;
        }
        public bool IsAudioVideoSwitchEnabled
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.VideoOrientation VideoOrientation
        {
            get;
            set;
        }
        /// <summary>
        /// Height and width are plain ints, so the interface does not reject zero or negative
        /// sizes.
        /// </summary>
        public int VideoHeight
        {
            get;
            set;
        }
        public int VideoWidth
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.PeerContactStatus PeerContactStatus
        {
            get;
            set;
        }
        /// <summary>
        /// Typed VideoState even though the property is named VideoStreamState.
        /// </summary>
        public global::ObdaVia.Voip.VideoState VideoStreamState
        {
            get;
            set;
        }
        /// <summary>
        /// The three video pipeline flags are set independently of each other.
        /// </summary>
        public bool VideoDecodePaused
        {
            get;
            set;
        }
        public bool VideoDecodeStarted
        {
            get;
            set;
        }
        public bool VideoRenderStarted
        {
            get;
            set;
        }
        public bool IsInterrupted
        {
            get;
            set;
        }
        public bool IsMuted
        {
            get;
            set;
        }
        public int AudioLevel
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.SpeakerStatus SpeakerStatus
        {
            get;
            set;
        }
        public bool IsActiveSpeakerEnabled
        {
            get;
            set;
        }
        public bool IsSelf
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.CallParticipantState State
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string jid, unlike the VoipBridgeJid objects other interfaces use.
        /// </summary>
        public string Jid
        {
            get;
            set;
        }
    }
}
