/*
 * Declares the view-model for the in-call control bar. Views read call, device, screen-share and
 * reaction state from its properties. They report each button tap through a Report method. They
 * trigger actions such as answering, muting, turning the camera or sharing a screen through its
 * Task-returning methods. A few properties are settable, so the view can store the layout choice,
 * the screen-share selection and the dialog or teaching-tip flags back into it.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Windows.Graphics.Capture;

using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design
{
    public interface ICallControlsVm : INotifyPropertyChanged
    {
        bool IsVideo { get; }
        bool IsMuted { get; }
        bool IsVideoMuted { get; }
        bool IsGroupCall { get; }
        bool IsGroupCallFull { get; }
        IVoipDevicesVm Devices { get; }
        ExtendedCallState CallState { get; }
        CallLinkState CallLinkState { get; }
        bool IsMicAvailable { get; }
        bool IsCameraAvailable { get; }
        int ConnectedPeersCount { get; }
        int ConnectedParticipantsCount { get; }
        int Uwp32PVideoCallsVersion { get; }
        int MinConnectedParticipantsFor32PFeatures { get; }
        /// <summary>
        /// Both layout properties are settable, so the current layout and the last one chosen by
        /// hand are kept apart.
        /// </summary>
        LayoutStyle LayoutStyle { get; set; }
        LayoutStyle PreviousManualLayoutStyle { get; set; }
        bool SenderGroupAVUpgradable { get; }
        bool GroupAVUpgradable { get; }
        bool IsCallLink { get; }
        bool ShouldShowScreenShareFrictionUI { get; }
        bool HasUnknownContacts { get; }
        bool IsScreenSharing { get; }
        bool IsAnyPeerScreenSharing { get; }
        bool IsScreenSharingSupported { get; }
        /// <summary>
        /// The screen-share name and the nullable window id are written by the view. Consumers must
        /// handle a null id.
        /// </summary>
        string ScreenShareDisplayName { get; set; }
        ulong? ScreenShareWindowId { get; set; }
        int MaxNumParticipantsForScreenSharing { get; }
        /// <summary>
        /// These flags, together with ShouldShowFirstTimeScreenSharingDialog, are settable, so a
        /// view can update whether the screen-share dialogs appear and whether audio is shared by
        /// default.
        /// </summary>
        bool IsScreenSharingAudioEnabledByDefault { get; set; }
        bool ShouldShowScreenSharingAudioDialog { get; set; }
        bool ShouldShowFirstTimeScreenSharingDialog { get; set; }
        bool IsReactionEnabled { get; }
        bool IsRaiseHandEnabled { get; }
        string Reaction { get; }
        bool IsSelfHandRaised { get; }
        bool IsSelfReacting { get; }
        bool IsNewCallControlsEnabled { get; }
        bool IsSidebarOpen { get; }
        ConvoJid PeerOrGroupJid { get; }
        Tools.BindableBool IsAdhocCall { get; }
        bool IsNewMessageButtonEnabled { get; }
        int CallingNotificationVersion { get; }
        /// <summary>
        /// This tip flag and the two nullable timestamps below are settable, so the view can write
        /// back tip and screen-audio history.
        /// </summary>
        bool CallingAddParticipantsTipShown { get; set; }
        DateTime? LastTeachingTipShownUtc { get; set; }
        DateTime? LastScreenSharingWithAudioShareUtc { get; set; }
        IScreenShareFrictionVm ScreenShareFrictionVm { get; }
        IScreenShareFirstTimeVm ScreenShareFirstTimeVm { get; }
        bool IsInWaitingRoom { get; }
        bool IsVoipAnrOptimizationEnabled { get; }
        /// <summary>
        /// The window in front while the screen share picker runs (zero when unknown), and whether
        /// the call state machine logs its steps; both feed the picker diagnostics.
        /// </summary>
        System.IntPtr CurrentForegroundWindow { get; }
        bool IsStateMachineDebugLoggingEnabled { get; }
        bool IsDualStreamScreenSharingEnabled { get; }
        int ScreenSharingVersion { get; }
        bool IsBotGroupCall { get; }
        int AigcVersion { get; }
        /// <summary>
        /// Each Report method returns void and is separate from the matching action method, so a
        /// view reports the tap and calls the action as two steps. The mute or hand state is passed
        /// where the button toggles one.
        /// </summary>
        void ReportTapMicButton(bool isMuted);
        void ReportTapCameraButton(bool isMuted);
        void ReportTapAddParticipants();
        void ReportTapReaction();
        void ReportTapRaiseHand(bool isHandRaised);
        void ReportTapVideoDevices();
        void ReportTapAudioDevices();
        void ReportTapDevices();
        void ReportTapScreenShare();
        void ReportTapEndCall();
        void ReportTapChatButton();
        /// <summary>
        /// Returns whether a peer's screen share is being received and, through the out parameter,
        /// which peer is sharing.
        /// </summary>
        bool IsReceivingScreenShare(out UserJid sharingPeerJid);

        Task HangUpAsync();
        Task EndCallAsync();
        Task AnswerCallAsync();
        Task JoinCallLinkAsync();
        Task TrySetMuteAsync(bool b);
        Task TryTurnCameraAsync(bool b);
        /// <summary>
        /// Both variants take a GraphicsCaptureItem, the Windows capture target for a window or
        /// display, plus whether to include audio. One is awaited and the other runs synchronously.
        /// </summary>
        Task TryShareScreenAsync(GraphicsCaptureItem item, bool shareAudio);
        void TryShareScreenSync(GraphicsCaptureItem item, bool shareAudio);
        Task TryStopScreenSharingAsync();
        /// <summary>
        /// Reports the outcome of the raise or lower request as a bool.
        /// </summary>
        Task<bool> TryRaiseHand(bool isHandRaised);
        /// <summary>
        /// Returns a separate IAddCallParticipantsVm that drives the add-participant flow.
        /// </summary>
        IAddCallParticipantsVm StartChangingParticipants();
        Task ActivateVideo();
        Task<bool> TryObtainPermission(DeviceType type);
        void UnpinUser(UnpinUserAction action);
        void ReportViewSwitch(bool toSpeaker);
        IVoipReactionsTrayVm GetReactionTrayViewModel { get; }
    }
}
