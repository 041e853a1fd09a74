/*
 * Declares the view-model contracts behind a voice call screen. IAudioCallVm gathers the call
 * state and sub-view-models for the controls, header, sidebar, errors, banners and end-of-call
 * rating. It also holds two bindable lists of IAudioParticipantVm for peers. Each participant
 * exposes its own IAudioWaveVm for its level display. Every interface extends
 * INotifyPropertyChanged, so views bind to the properties and refresh when a change is raised.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;

using ObdaVia;
using ObdaVia.Voip;

using DorraBex.Design.Voip;
using DorraBex.Tools;

namespace DorraBex.Design
{
    public interface IAudioCallVm : INotifyPropertyChanged
    {
        INotificationStateVm NotificationState { get; }
        ICallControlsVm Controls { get; }
        IParticipantSideBarVm ParticipantSideBar { get; }
        ExtendedCallState CallState { get; }
        ICallingErrorsVm Errors { get; }
        ICallViewHeaderVm Header { get; }
        IAudioParticipantVm Self { get; }
        bool IsMuted { get; }
        bool IsMicAvailable { get; }
        IVoipDevicesVm Devices { get; }
        bool IsGroupCall { get; }
        bool IsCallLobbyOpen { get; }
        /// <summary>
        /// Peers and ConnectedPeers are separate lists, so a view that shows only connected people
        /// binds to the second.
        /// </summary>
        IBindableList<IAudioParticipantVm> Peers { get; }
        IBindableList<IAudioParticipantVm> ConnectedPeers { get; }
        VoipBannerType VoipBannerType { get; }
        IVoipBannerVm VoipBannerVm { get; }
        DeviceInfo CurrentMicSwitchedDevice { get; }
        IMicrophoneSwitchedBannerVm MicrophoneSwitchedBannerVm { get; }
        GroupMemberUpdateType GroupMemberUpdateType { get; }
        UIEncodedString LastUserRemovedParticipantName { get; }
        UIEncodedString LastRemoveFailedPeerName { get; }
        CallLinkState CallLinkState { get; }
        UIEncodedString CallLinkCreatorName { get; }
        UIEncodedString MutedByParticipantName { get; }
        UserJid MutedByJid { get; }
        UserJid MuteRequestFailedJid { get; }
        UIEncodedString MuteRequestFailedParticipantName { get; }
        bool DisplayLobbyTimeout { get; }
        ICallEndRatingVm CallEndRating { get; }
        bool DisplayCallEndRating { get; }
        bool DisplayWaitingRoomDenied { get; }
        bool DisplayCallOfferFailedControls { get; }
        ICallOfferFailedControlsVm CallOfferFailedControls { get; }
        Tools.BindableBool EnableLazyLoadingOfCallViewElements { get; }
        bool IsNewCallControlsEnabled { get; }
        /// <summary>
        /// IsSidebarOpen is the only settable property of IAudioCallVm, so the sidebar's open state
        /// is the one value a view can push back.
        /// </summary>
        bool IsSidebarOpen { get; set; }
        string Reaction { get; }
        bool IsPeerHandRaised { get; }
        /// <summary>
        /// The hand-raise and reaction times are nullable, so bindings must cope with null
        /// alongside the matching IsPeerHandRaised and IsPeerReacting flags.
        /// </summary>
        DateTime? PeerHandRaisedTime { get; }
        bool IsPeerReacting { get; }
        DateTime? PeerReactionTime { get; }
        bool IsReactionReceiverEnabled { get; }
        bool IsInWaitingRoom { get; }
        int WaitingRoomUsersCount { get; }
        /// <summary>
        /// The bool is the mute value to set. ICallControlsVm declares the same member.
        /// </summary>
        Task TrySetMuteAsync(bool b);
        IWaitingRoomRequestsBannerVm WaitingRoomRequestsBannerViewModel { get; }
    }

    /// <summary>
    /// Per-participant view-model. It extends Voip.IParticipantVm and adds mute, reconnect,
    /// reaction and hand-raise state plus its own audio wave.
    /// </summary>
    public interface IAudioParticipantVm : Voip.IParticipantVm, INotifyPropertyChanged
    {
        UserJid ParticipantJid { get; }
        bool IsMuted { get; }
        bool IsParticipantReconnecting { get; }
        bool IsOnlyConnectedPeer { get; }
        string ParticipantHandle { get; }
        UIEncodedString ParticipantReaction { get; }
        bool IsParticipantHandRaised { get; }
        DateTime? ParticipantHandRaisedTime { get; }
        bool IsParticipantReacting { get; }
        DateTime? ParticipantReactingTime { get; }
        bool IsReactionReceiverEnabled { get; }
        ExtendedCallState CallState { get; }
        IAudioWaveVm AudioWave { get; }
        /// <summary>
        /// Takes the target participant's jid as an argument instead of reading ParticipantJid.
        /// </summary>
        void RequestParticipantMute(UserJid participantJid);
    }

    /// <summary>
    /// Supplies level data for a participant's wave display. GetData and GetDataAsync both return
    /// Task&lt;AudioWaveData&gt;, so either call is awaited.
    /// </summary>
    public interface IAudioWaveVm : INotifyPropertyChanged
    {
        bool IsMuted { get; }
        bool IsMicAvailable { get; }
        CallState State { get; }
        bool IsVoipAnrOptimizationEnabled { get; }
        Task<AudioWaveData> GetData();
        Task<AudioWaveData> GetDataAsync();
    }
}
