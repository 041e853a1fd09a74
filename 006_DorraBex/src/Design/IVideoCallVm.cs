/*
 * Aggregates everything a video call view binds to: child view models for notifications, controls,
 * the participant sidebar, banners and errors; mute, video, pinning, screen-sharing, reaction and
 * waiting-room flags; and participant lists, both flat and split into pages for the group,
 * screen-share and speaker layouts. Views read properties through INotifyPropertyChanged, while a
 * few setters carry view-side choices back in. Async methods change mute or camera state, obtain
 * camera permission, activate preview and update which participants' video is received.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using DorraBex.Design.Voip;

namespace DorraBex.Design
{
    public interface IVideoCallVm : INotifyPropertyChanged
    {
        INotificationStateVm NotificationState { get; }

        ICallControlsVm Controls { get; }

        IParticipantSideBarVm ParticipantSideBar { get; }

        IVideoRequestControlsVm VideoRequestControls { get; }

        IVideoRequestCompactVm CompactVideoRequest { get; }

        IDebugVideoVm Debug { get; }

        ExtendedCallState CallState { get; }

        IVideoParticipantMuteStateVm SelfMuteState { get; }

        IVideoParticipantMuteStateVm PeerMuteState { get; }

        IVideoMuteStateBannerVm PeerStateBanner { get; }

        IVideoMuteStateBannerVm SelfStreamStateBanner { get; }

        ICallingErrorsVm Errors { get; }

        ICallViewHeaderVm Header { get; }

        /// <summary>
        /// One of the few setters here: the view writes the swap choice and reads it back through
        /// change notifications like any other property.
        /// </summary>
        bool IsSelfStreamSwapped { get; set; }

        bool AVAutoAcceptEnabled { get; }

        bool IsVideo { get; }

        bool IsVideoMuted { get; }

        bool IsPeerVideoMuted { get; }

        bool IsMuted { get; }

        bool IsMicAvailable { get; }

        IVoipDevicesVm Devices { get; }

        int Uwp32PVideoCallsVersion { get; }

        bool Enable32PPinningAndSsGrid { get; }
        int ConnectedPeersCount { get; }
        int MaxNumParticipantsForScreenSharing { get; }
        bool IsGroupCall { get; }
        bool IsSelfPinned { get; }
        bool IsPinnedJidScreenSharing { get; }
        bool IsUserPinned { get; }
        UIEncodedString ConnectedParticipantName { get; }
        UIEncodedString GroupName { get; }

        string CallParticipantNames { get; }

        IBindableList<IVideoParticipantVm> Peers { get; }
        IBindableList<IVideoParticipantVm> ConnectedPeers { get; }
        IBindableList<IVideoParticipantVm> DominantSpeakerPeers { get; }
        GroupMemberUpdateType GroupMemberUpdateType { get; }

        LayoutStyle LayoutStyle { get; set; }

        int MaxParticipantsInPageSS { get; set; }

        /// <summary>
        /// A property despite its Get prefix, so XAML can bind to it; IVideoParticipantVm and
        /// IVideoStreamVm expose the same member.
        /// </summary>
        Microsoft.UI.Xaml.CornerRadius GetCornerRadius { get; }
        ObdaVia.Voip.CallLinkState CallLinkState { get; }
        UserJid CallLinkCreatorJid { get; }
        UIEncodedString CallLinkCreatorName { get; }
        bool IsInWaitingRoom { get; }

        IVideoStreamVm SelfStream { get; }

        IVideoStreamVm PeerStream { get; }

        IVideoParticipantVm Self { get; }

        IVideoParticipantVm Peer { get; }

        IAvatarVm Avatar { get; }
        UserJid MyJid { get; }

        /// <summary>
        /// Each banner has its own view model, handed out by this one, so banner views bind to
        /// their own change notifications.
        /// </summary>
        IVoipBannerVm VoipBannerVm { get; }

        ICameraSwitchedBannerVm CameraSwitchedBannerVm { get; }

        IMicrophoneSwitchedBannerVm MicrophoneSwitchedBannerVm { get; }

        IPeerVideoPermissionBannerVm PeerVideoPermissionBannerViewModel { get; }

        IWaitingRoomRequestsBannerVm WaitingRoomRequestsBannerViewModel { get; }

        /// <summary>
        /// The same device properties are settable on ICameraSwitchedBannerVm and
        /// IMicrophoneSwitchedBannerVm; here they are read-only.
        /// </summary>
        ObdaVia.Voip.DeviceInfo CurrentCameraSwitchedDevice { get; }

        ObdaVia.Voip.DeviceInfo CurrentMicSwitchedDevice { get; }

        IVoipBannerVm ScreenShareStoppedBannerVm { get; }

        VoipBannerType VoipBannerType { get; }

        /// <summary>
        /// Jid-keyed lookups, together with GetNameFromJid, for callers that hold only a UserJid
        /// and need an avatar or display name.
        /// </summary>
        IAvatarVm GetParticipantAvatar(UserJid userJid);

        UserJid MutedByJid { get; }

        UIEncodedString MutedByParticipantName { get; }

        UIEncodedString MuteRequestFailedParticipantName { get; }

        UIEncodedString LastUserRemovedParticipantName { get; }

        UIEncodedString LastRemoveFailedPeerName { get; }

        UIEncodedString GetNameFromJid(UserJid userJid);

        UserJid SharingPeerJid { get; }
        UserJid PreviousScreenSharerJid { get; }

        bool IsAnyPeerScreenSharing { get; }

        bool IsScreenSharing { get; }

        /// <summary>
        /// Bool plus out pattern: the result says whether a screen share is being received and
        /// sharingPeerJid names the sharer; the participant view models repeat this method.
        /// </summary>
        bool IsReceivingScreenShare(out UserJid sharingPeerJid);

        bool IsSharingAudio { get; set; }

        bool HasReceivedScreenShareFirstFrame { get; }

        /// <summary>
        /// Each screen-share display condition is its own flag, so a view can bind every overlay's
        /// visibility directly.
        /// </summary>
        bool DisplaySpinner { get; }

        bool DisplayNotSupported { get; }
        bool DisplayFailed { get; }

        ScreenShareBannerType DisplayScreenShareBanner { get; }

        int PeerScreenSharingVersion { get; }

        /// <summary>
        /// dominantSpeakerVm defaults to null, so callers without a dominant speaker can omit it;
        /// the list parameter has the same type as each page in GroupPages.
        /// </summary>
        Task UpdateRxSubscriptionAsync(IBindableList<IVideoParticipantVm> rxSubscriptionParticipants, IVideoParticipantVm dominantSpeakerVm = null);

        bool DisplayLobbyTimeout { get; }

        bool DisplayCallEndRating { get; }

        bool DisplayWaitingRoomDenied { get; }

        ICallEndRatingVm CallEndRating { get; }

        void SetCurrentRendererType(ObdaVia.RendererType rendererType);

        void SingleSwapChain_RemoveParticipantView(ObdaVia.Voip.VoipBridgeJid removedParticipantJid);

        MelleVia.Voip.Metrics.VoipMetrics VoipMetrics { get; }

        /// <summary>
        /// isGallery tells the report whether paging happened in the gallery layout or another one.
        /// </summary>
        void ReportPaginate(bool isGallery);
        void ReportSwapSelfView();

        bool DisplayCallOfferFailedControls { get; }

        ICallOfferFailedControlsVm CallOfferFailedControls { get; }

        bool IsNewCallControlsEnabled { get; }

        Task TrySetMuteAsync(bool b);

        Task TryTurnCameraAsync(bool b);

        /// <summary>
        /// Yields whether camera permission was obtained; RecordCameraPermissionsFailure is the
        /// separate call for recording a failure.
        /// </summary>
        Task<bool> TryObtainCameraPermission();

        Task ActivateVideoPreview();

        bool IsSidebarOpen { get; set; }

        string Reaction { get; }

        string PeerReaction { get; }

        bool IsSelfHandRaised { get; }

        bool IsSelfReacting { get; }

        bool IsPeerHandRaised { get; }

        bool IsPeerReacting { get; }

        bool IsReactionReceiverEnabled { get; }

        Tools.BindableBool EnableLazyLoadingOfCallViewElements { get; }

        bool SingleSwapChainRendererAvailable { get; }

        bool IsCallLobbyOpen { get; set; }

        bool IsPeerVideoUnknown { get; }

        bool IsPeerUnknown { get; }

        bool IsScreenSharingPeerVideoUnknown { get; }

        int WaitingRoomUsersCount { get; }

        void RecordCameraPermissionsFailure();

        /// <summary>
        /// Each array element is one page's bindable list, while DominantSpeaker is a single list.
        /// </summary>
        IBindableList<IVideoParticipantVm>[] GroupPages { get; }
        IBindableList<IVideoParticipantVm> DominantSpeaker { get; }
        IBindableList<IVideoParticipantVm>[] ScreenSharePages { get; }
        IBindableList<IVideoParticipantVm>[] SpeakerPages { get; }
        int CallingNotificationVersion { get; }
    }
}
