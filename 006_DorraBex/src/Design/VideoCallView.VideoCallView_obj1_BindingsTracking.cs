/*
 * Relays change notifications from the call view-model and from its ConnectedPeers and
 * DominantSpeakerPeers participant lists into the update methods of the
 * VideoCallView_obj1_Bindings object. Each handler first asks TryGetBindingObject for that object
 * and does nothing if none is returned. Otherwise it routes the change by property name to the
 * matching Update_ or UpdateFallback_ method and ends the batch with one
 * CompleteUpdate(DATA_CHANGED). The UpdateChildListeners methods keep at most one subscription per
 * source in the cache_ fields. They must be called with each new source before its handlers can
 * fire.
 */
namespace DorraBex.Design
{
    public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<global::DorraBex.Design.IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class VideoCallView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IVideoCallView_Bindings
        {
            private partial class VideoCallView_obj1_BindingsTracking
            {
                /// <summary>
                /// Handles PropertyChanged from the view-model cached by
                /// UpdateChildListeners_ViewModel. It covers two cases: an empty name, which
                /// refreshes everything, and a single named property, which refreshes one value.
                /// Both cases share the same final CompleteUpdate call.
                /// </summary>
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    // A null result skips the whole handler, CompleteUpdate included, so a
                    // notification that arrives when no bindings object is available changes
                    // nothing.
                    VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        // Read once so the empty check and the switch below test the same value.
                        string propName = e.PropertyName;
                        // The soft cast yields null when sender is null or is not an IVideoCallVm.
                        // That null decides between pushing real values through Update_ methods
                        // and calling UpdateFallback_ methods.
                        IVideoCallVm data = sender as IVideoCallVm;
                        // By the INotifyPropertyChanged convention, a null or empty PropertyName
                        // means every property may have changed, so this branch refreshes all
                        // tracked properties rather than one.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // With a view-model present, all 60 tracked properties are read from
                            // it and pushed in the fixed order below, one Update_ call per
                            // property.
                            if (data != null)
                            {
                                // Each call takes the property's current value plus DATA_CHANGED,
                                // the same phase flag later handed to CompleteUpdate, so all of
                                // these updates belong to one batch.
                                bindings.Update_ViewModel_IsCallLobbyOpen(data.IsCallLobbyOpen, DATA_CHANGED);
                                bindings.Update_ViewModel_CallState(data.CallState, DATA_CHANGED);
                                bindings.Update_ViewModel_IsGroupCall(data.IsGroupCall, DATA_CHANGED);
                                bindings.Update_ViewModel_ConnectedPeers(data.ConnectedPeers, DATA_CHANGED);
                                bindings.Update_ViewModel_CallLinkState(data.CallLinkState, DATA_CHANGED);
                                bindings.Update_ViewModel_IsScreenSharing(data.IsScreenSharing, DATA_CHANGED);
                                bindings.Update_ViewModel_IsAnyPeerScreenSharing(data.IsAnyPeerScreenSharing, DATA_CHANGED);
                                bindings.Update_ViewModel_DominantSpeakerPeers(data.DominantSpeakerPeers, DATA_CHANGED);
                                bindings.Update_ViewModel_LayoutStyle(data.LayoutStyle, DATA_CHANGED);
                                bindings.Update_ViewModel_MaxParticipantsInPageSS(data.MaxParticipantsInPageSS, DATA_CHANGED);
                                bindings.Update_ViewModel_NotificationState(data.NotificationState, DATA_CHANGED);
                                bindings.Update_ViewModel_EnableLazyLoadingOfCallViewElements(data.EnableLazyLoadingOfCallViewElements, DATA_CHANGED);
                                bindings.Update_ViewModel_CompactVideoRequest(data.CompactVideoRequest, DATA_CHANGED);
                                bindings.Update_ViewModel_Controls(data.Controls, DATA_CHANGED);
                                bindings.Update_ViewModel_CallOfferFailedControls(data.CallOfferFailedControls, DATA_CHANGED);
                                bindings.Update_ViewModel_Header(data.Header, DATA_CHANGED);
                                bindings.Update_ViewModel_DisplayCallEndRating(data.DisplayCallEndRating, DATA_CHANGED);
                                bindings.Update_ViewModel_CallEndRating(data.CallEndRating, DATA_CHANGED);
                                bindings.Update_ViewModel_Errors(data.Errors, DATA_CHANGED);
                                bindings.Update_ViewModel_VideoRequestControls(data.VideoRequestControls, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSelfStreamSwapped(data.IsSelfStreamSwapped, DATA_CHANGED);
                                bindings.Update_ViewModel_IsPeerVideoUnknown(data.IsPeerVideoUnknown, DATA_CHANGED);
                                bindings.Update_ViewModel_VoipBannerType(data.VoipBannerType, DATA_CHANGED);
                                bindings.Update_ViewModel_CurrentCameraSwitchedDevice(data.CurrentCameraSwitchedDevice, DATA_CHANGED);
                                bindings.Update_ViewModel_CurrentMicSwitchedDevice(data.CurrentMicSwitchedDevice, DATA_CHANGED);
                                bindings.Update_ViewModel_AVAutoAcceptEnabled(data.AVAutoAcceptEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_WaitingRoomUsersCount(data.WaitingRoomUsersCount, DATA_CHANGED);
                                bindings.Update_ViewModel_WaitingRoomRequestsBannerViewModel(data.WaitingRoomRequestsBannerViewModel, DATA_CHANGED);
                                bindings.Update_ViewModel_PeerVideoPermissionBannerViewModel(data.PeerVideoPermissionBannerViewModel, DATA_CHANGED);
                                bindings.Update_ViewModel_MicrophoneSwitchedBannerVm(data.MicrophoneSwitchedBannerVm, DATA_CHANGED);
                                bindings.Update_ViewModel_CameraSwitchedBannerVm(data.CameraSwitchedBannerVm, DATA_CHANGED);
                                bindings.Update_ViewModel_VoipBannerVm(data.VoipBannerVm, DATA_CHANGED);
                                bindings.Update_ViewModel_SelfStreamStateBanner(data.SelfStreamStateBanner, DATA_CHANGED);
                                bindings.Update_ViewModel_PeerStateBanner(data.PeerStateBanner, DATA_CHANGED);
                                bindings.Update_ViewModel_IsVideoMuted(data.IsVideoMuted, DATA_CHANGED);
                                bindings.Update_ViewModel_IsInWaitingRoom(data.IsInWaitingRoom, DATA_CHANGED);
                                bindings.Update_ViewModel_DisplayWaitingRoomDenied(data.DisplayWaitingRoomDenied, DATA_CHANGED);
                                bindings.Update_ViewModel_IsVideo(data.IsVideo, DATA_CHANGED);
                                bindings.Update_ViewModel_IsMuted(data.IsMuted, DATA_CHANGED);
                                bindings.Update_ViewModel_IsMicAvailable(data.IsMicAvailable, DATA_CHANGED);
                                // Unlike its neighbours, this update is given no value from the
                                // view-model, only the phase flag. The named-case path for
                                // "GetParticipantAvatar" uses the same call.
                                bindings.Update_ViewModel_M_GetParticipantAvatar_1202628608(DATA_CHANGED);
                                bindings.Update_ViewModel_SelfMuteState(data.SelfMuteState, DATA_CHANGED);
                                bindings.Update_ViewModel_ConnectedParticipantName(data.ConnectedParticipantName, DATA_CHANGED);
                                bindings.Update_ViewModel_GroupName(data.GroupName, DATA_CHANGED);
                                bindings.Update_ViewModel_CallParticipantNames(data.CallParticipantNames, DATA_CHANGED);
                                bindings.Update_ViewModel_CallLinkCreatorJid(data.CallLinkCreatorJid, DATA_CHANGED);
                                bindings.Update_ViewModel_PeerMuteState(data.PeerMuteState, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSelfHandRaised(data.IsSelfHandRaised, DATA_CHANGED);
                                bindings.Update_ViewModel_IsPeerHandRaised(data.IsPeerHandRaised, DATA_CHANGED);
                                bindings.Update_ViewModel_Reaction(data.Reaction, DATA_CHANGED);
                                bindings.Update_ViewModel_PeerReaction(data.PeerReaction, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSelfReacting(data.IsSelfReacting, DATA_CHANGED);
                                bindings.Update_ViewModel_IsPeerReacting(data.IsPeerReacting, DATA_CHANGED);
                                bindings.Update_ViewModel_Uwp32PVideoCallsVersion(data.Uwp32PVideoCallsVersion, DATA_CHANGED);
                                bindings.Update_ViewModel_GetCornerRadius(data.GetCornerRadius, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSharingAudio(data.IsSharingAudio, DATA_CHANGED);
                                bindings.Update_ViewModel_IsScreenSharingPeerVideoUnknown(data.IsScreenSharingPeerVideoUnknown, DATA_CHANGED);
                                bindings.Update_ViewModel_DisplaySpinner(data.DisplaySpinner, DATA_CHANGED);
                                bindings.Update_ViewModel_IsPeerUnknown(data.IsPeerUnknown, DATA_CHANGED);
                                bindings.Update_ViewModel_Peer(data.Peer, DATA_CHANGED);
                            }
                            else
                            {
                                // Without a view-model, only these 18 properties have fallback
                                // updates. The other 42 tracked properties get no call at all in
                                // this branch.
                                bindings.UpdateFallback_ViewModel_CallState(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsGroupCall(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_Controls(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_Errors(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsSelfStreamSwapped(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsPeerVideoUnknown(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_CurrentCameraSwitchedDevice(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_CurrentMicSwitchedDevice(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_AVAutoAcceptEnabled(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_SelfMuteState(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_PeerMuteState(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsSelfHandRaised(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsPeerHandRaised(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_Reaction(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_PeerReaction(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsSelfReacting(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsPeerReacting(DATA_CHANGED);
                                bindings.UpdateFallback_ViewModel_IsPeerUnknown(DATA_CHANGED);
                            }
                        }
                        else
                        {
                            // A named change touches exactly one property. The string switch is
                            // ordinal and case-sensitive, so for example "callstate" or a name not
                            // listed matches no case; nothing is updated, but CompleteUpdate below
                            // still runs.
                            switch (propName)
                            {
                                case "IsCallLobbyOpen":
                                    // Cases with no else branch do nothing when sender is not an
                                    // IVideoCallVm. Only the 18 properties listed in the
                                    // empty-name fallback branch also have a fallback here.
                                    if (data != null) bindings.Update_ViewModel_IsCallLobbyOpen(data.IsCallLobbyOpen, DATA_CHANGED);
                                    break;

                                case "CallState":
                                    // Worked case: PropertyName "CallState" with a null sender
                                    // leads to UpdateFallback_ViewModel_CallState and then
                                    // CompleteUpdate. With a real view-model, data.CallState is
                                    // read and pushed instead.
                                    if (data != null) bindings.Update_ViewModel_CallState(data.CallState, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_CallState(DATA_CHANGED);
                                    break;

                                case "IsGroupCall":
                                    if (data != null) bindings.Update_ViewModel_IsGroupCall(data.IsGroupCall, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsGroupCall(DATA_CHANGED);
                                    break;

                                case "ConnectedPeers":
                                    // ConnectedPeers is the list object itself. Replacing it is
                                    // handled here, while changes inside the list arrive through
                                    // the ConnectedPeers handlers further down.
                                    if (data != null) bindings.Update_ViewModel_ConnectedPeers(data.ConnectedPeers, DATA_CHANGED);
                                    break;

                                case "CallLinkState":
                                    if (data != null) bindings.Update_ViewModel_CallLinkState(data.CallLinkState, DATA_CHANGED);
                                    break;

                                case "IsScreenSharing":
                                    if (data != null) bindings.Update_ViewModel_IsScreenSharing(data.IsScreenSharing, DATA_CHANGED);
                                    break;

                                case "IsAnyPeerScreenSharing":
                                    if (data != null) bindings.Update_ViewModel_IsAnyPeerScreenSharing(data.IsAnyPeerScreenSharing, DATA_CHANGED);
                                    break;

                                // Like ConnectedPeers, this covers the list reference being
                                // swapped. Changes inside the list go to the DominantSpeakerPeers
                                // handlers below.
                                case "DominantSpeakerPeers":
                                    if (data != null) bindings.Update_ViewModel_DominantSpeakerPeers(data.DominantSpeakerPeers, DATA_CHANGED);
                                    break;

                                case "LayoutStyle":
                                    if (data != null) bindings.Update_ViewModel_LayoutStyle(data.LayoutStyle, DATA_CHANGED);
                                    break;

                                case "MaxParticipantsInPageSS":
                                    if (data != null) bindings.Update_ViewModel_MaxParticipantsInPageSS(data.MaxParticipantsInPageSS, DATA_CHANGED);
                                    break;

                                case "NotificationState":
                                    if (data != null) bindings.Update_ViewModel_NotificationState(data.NotificationState, DATA_CHANGED);
                                    break;

                                case "EnableLazyLoadingOfCallViewElements":
                                    if (data != null) bindings.Update_ViewModel_EnableLazyLoadingOfCallViewElements(data.EnableLazyLoadingOfCallViewElements, DATA_CHANGED);
                                    break;

                                case "CompactVideoRequest":
                                    if (data != null) bindings.Update_ViewModel_CompactVideoRequest(data.CompactVideoRequest, DATA_CHANGED);
                                    break;

                                case "Controls":
                                    if (data != null) bindings.Update_ViewModel_Controls(data.Controls, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_Controls(DATA_CHANGED);
                                    break;

                                case "CallOfferFailedControls":
                                    if (data != null) bindings.Update_ViewModel_CallOfferFailedControls(data.CallOfferFailedControls, DATA_CHANGED);
                                    break;

                                case "Header":
                                    if (data != null) bindings.Update_ViewModel_Header(data.Header, DATA_CHANGED);
                                    break;

                                case "DisplayCallEndRating":
                                    if (data != null) bindings.Update_ViewModel_DisplayCallEndRating(data.DisplayCallEndRating, DATA_CHANGED);
                                    break;

                                case "CallEndRating":
                                    if (data != null) bindings.Update_ViewModel_CallEndRating(data.CallEndRating, DATA_CHANGED);
                                    break;

                                case "Errors":
                                    if (data != null) bindings.Update_ViewModel_Errors(data.Errors, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_Errors(DATA_CHANGED);
                                    break;

                                case "VideoRequestControls":
                                    if (data != null) bindings.Update_ViewModel_VideoRequestControls(data.VideoRequestControls, DATA_CHANGED);
                                    break;

                                case "IsSelfStreamSwapped":
                                    if (data != null) bindings.Update_ViewModel_IsSelfStreamSwapped(data.IsSelfStreamSwapped, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsSelfStreamSwapped(DATA_CHANGED);
                                    break;

                                case "IsPeerVideoUnknown":
                                    if (data != null) bindings.Update_ViewModel_IsPeerVideoUnknown(data.IsPeerVideoUnknown, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsPeerVideoUnknown(DATA_CHANGED);
                                    break;

                                case "VoipBannerType":
                                    if (data != null) bindings.Update_ViewModel_VoipBannerType(data.VoipBannerType, DATA_CHANGED);
                                    break;

                                case "CurrentCameraSwitchedDevice":
                                    if (data != null) bindings.Update_ViewModel_CurrentCameraSwitchedDevice(data.CurrentCameraSwitchedDevice, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_CurrentCameraSwitchedDevice(DATA_CHANGED);
                                    break;

                                case "CurrentMicSwitchedDevice":
                                    if (data != null) bindings.Update_ViewModel_CurrentMicSwitchedDevice(data.CurrentMicSwitchedDevice, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_CurrentMicSwitchedDevice(DATA_CHANGED);
                                    break;

                                case "AVAutoAcceptEnabled":
                                    if (data != null) bindings.Update_ViewModel_AVAutoAcceptEnabled(data.AVAutoAcceptEnabled, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_AVAutoAcceptEnabled(DATA_CHANGED);
                                    break;

                                case "WaitingRoomUsersCount":
                                    if (data != null) bindings.Update_ViewModel_WaitingRoomUsersCount(data.WaitingRoomUsersCount, DATA_CHANGED);
                                    break;

                                case "WaitingRoomRequestsBannerViewModel":
                                    if (data != null) bindings.Update_ViewModel_WaitingRoomRequestsBannerViewModel(data.WaitingRoomRequestsBannerViewModel, DATA_CHANGED);
                                    break;

                                case "PeerVideoPermissionBannerViewModel":
                                    if (data != null) bindings.Update_ViewModel_PeerVideoPermissionBannerViewModel(data.PeerVideoPermissionBannerViewModel, DATA_CHANGED);
                                    break;

                                case "MicrophoneSwitchedBannerVm":
                                    if (data != null) bindings.Update_ViewModel_MicrophoneSwitchedBannerVm(data.MicrophoneSwitchedBannerVm, DATA_CHANGED);
                                    break;

                                case "CameraSwitchedBannerVm":
                                    if (data != null) bindings.Update_ViewModel_CameraSwitchedBannerVm(data.CameraSwitchedBannerVm, DATA_CHANGED);
                                    break;

                                case "VoipBannerVm":
                                    if (data != null) bindings.Update_ViewModel_VoipBannerVm(data.VoipBannerVm, DATA_CHANGED);
                                    break;

                                case "SelfStreamStateBanner":
                                    if (data != null) bindings.Update_ViewModel_SelfStreamStateBanner(data.SelfStreamStateBanner, DATA_CHANGED);
                                    break;

                                case "PeerStateBanner":
                                    if (data != null) bindings.Update_ViewModel_PeerStateBanner(data.PeerStateBanner, DATA_CHANGED);
                                    break;

                                case "IsVideoMuted":
                                    if (data != null) bindings.Update_ViewModel_IsVideoMuted(data.IsVideoMuted, DATA_CHANGED);
                                    break;

                                case "IsInWaitingRoom":
                                    if (data != null) bindings.Update_ViewModel_IsInWaitingRoom(data.IsInWaitingRoom, DATA_CHANGED);
                                    break;

                                case "DisplayWaitingRoomDenied":
                                    if (data != null) bindings.Update_ViewModel_DisplayWaitingRoomDenied(data.DisplayWaitingRoomDenied, DATA_CHANGED);
                                    break;

                                case "IsVideo":
                                    if (data != null) bindings.Update_ViewModel_IsVideo(data.IsVideo, DATA_CHANGED);
                                    break;

                                case "IsMuted":
                                    if (data != null) bindings.Update_ViewModel_IsMuted(data.IsMuted, DATA_CHANGED);
                                    break;

                                case "IsMicAvailable":
                                    if (data != null) bindings.Update_ViewModel_IsMicAvailable(data.IsMicAvailable, DATA_CHANGED);
                                    break;

                                // The case label carries no suffix, but it maps to the same
                                // suffixed update used in the full refresh. The update only runs
                                // when a view-model is present.
                                case "GetParticipantAvatar":
                                    if (data != null) bindings.Update_ViewModel_M_GetParticipantAvatar_1202628608(DATA_CHANGED);
                                    break;

                                case "SelfMuteState":
                                    if (data != null) bindings.Update_ViewModel_SelfMuteState(data.SelfMuteState, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_SelfMuteState(DATA_CHANGED);
                                    break;

                                case "ConnectedParticipantName":
                                    if (data != null) bindings.Update_ViewModel_ConnectedParticipantName(data.ConnectedParticipantName, DATA_CHANGED);
                                    break;

                                case "GroupName":
                                    if (data != null) bindings.Update_ViewModel_GroupName(data.GroupName, DATA_CHANGED);
                                    break;

                                case "CallParticipantNames":
                                    if (data != null) bindings.Update_ViewModel_CallParticipantNames(data.CallParticipantNames, DATA_CHANGED);
                                    break;

                                case "CallLinkCreatorJid":
                                    if (data != null) bindings.Update_ViewModel_CallLinkCreatorJid(data.CallLinkCreatorJid, DATA_CHANGED);
                                    break;

                                case "PeerMuteState":
                                    if (data != null) bindings.Update_ViewModel_PeerMuteState(data.PeerMuteState, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_PeerMuteState(DATA_CHANGED);
                                    break;

                                case "IsSelfHandRaised":
                                    if (data != null) bindings.Update_ViewModel_IsSelfHandRaised(data.IsSelfHandRaised, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsSelfHandRaised(DATA_CHANGED);
                                    break;

                                case "IsPeerHandRaised":
                                    if (data != null) bindings.Update_ViewModel_IsPeerHandRaised(data.IsPeerHandRaised, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsPeerHandRaised(DATA_CHANGED);
                                    break;

                                case "Reaction":
                                    if (data != null) bindings.Update_ViewModel_Reaction(data.Reaction, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_Reaction(DATA_CHANGED);
                                    break;

                                case "PeerReaction":
                                    if (data != null) bindings.Update_ViewModel_PeerReaction(data.PeerReaction, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_PeerReaction(DATA_CHANGED);
                                    break;

                                case "IsSelfReacting":
                                    if (data != null) bindings.Update_ViewModel_IsSelfReacting(data.IsSelfReacting, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsSelfReacting(DATA_CHANGED);
                                    break;

                                case "IsPeerReacting":
                                    if (data != null) bindings.Update_ViewModel_IsPeerReacting(data.IsPeerReacting, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsPeerReacting(DATA_CHANGED);
                                    break;

                                case "Uwp32PVideoCallsVersion":
                                    if (data != null) bindings.Update_ViewModel_Uwp32PVideoCallsVersion(data.Uwp32PVideoCallsVersion, DATA_CHANGED);
                                    break;

                                case "GetCornerRadius":
                                    if (data != null) bindings.Update_ViewModel_GetCornerRadius(data.GetCornerRadius, DATA_CHANGED);
                                    break;

                                case "IsSharingAudio":
                                    if (data != null) bindings.Update_ViewModel_IsSharingAudio(data.IsSharingAudio, DATA_CHANGED);
                                    break;

                                case "IsScreenSharingPeerVideoUnknown":
                                    if (data != null) bindings.Update_ViewModel_IsScreenSharingPeerVideoUnknown(data.IsScreenSharingPeerVideoUnknown, DATA_CHANGED);
                                    break;

                                case "DisplaySpinner":
                                    if (data != null) bindings.Update_ViewModel_DisplaySpinner(data.DisplaySpinner, DATA_CHANGED);
                                    break;

                                case "IsPeerUnknown":
                                    // Last of the 18 properties that fall back when the sender is
                                    // not a view-model.
                                    if (data != null) bindings.Update_ViewModel_IsPeerUnknown(data.IsPeerUnknown, DATA_CHANGED);
                                    else bindings.UpdateFallback_ViewModel_IsPeerUnknown(DATA_CHANGED);
                                    break;

                                case "Peer":
                                    // Peer has no fallback, so a change with a null sender leaves
                                    // it without an update call.
                                    if (data != null) bindings.Update_ViewModel_Peer(data.Peer, DATA_CHANGED);
                                    break;
                            }
                        }
                        // CompleteUpdate runs once per notification after the single or bulk
                        // updates above. It also runs for unmatched names and for the fallback
                        // path.
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                /// <summary>
                /// Moves the view-model subscription to obj. It is safe to call repeatedly with the
                /// same instance, and passing null simply detaches from the previous view-model.
                /// </summary>
                public void UpdateChildListeners_ViewModel(IVideoCallVm obj)
                {
                    // This is a reference comparison. Passing the already cached instance is a
                    // no-op, which prevents a second handler registration that would make each
                    // change be processed twice.
                    if (obj != cache_ViewModel)
                    {
                        if (cache_ViewModel != null)
                        {
                            // Removing with a freshly built delegate works because delegates
                            // compare equal by target and method, so this removes the handler
                            // added below.
                            cache_ViewModel.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel);
                            // Cleared before any new assignment, so a null obj leaves no stale
                            // reference in cache_ViewModel.
                            cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            // The cache is set before subscribing, so the comparison above sees
                            // the new instance on the next call.
                            cache_ViewModel = obj;
                            obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel);
                        }
                    }
                }

                /// <summary>
                /// Handles PropertyChanged raised by the ConnectedPeers list itself. Only "Count"
                /// and "ApplyLayout" are acted on; other names still end in CompleteUpdate.
                /// </summary>
                public void PropertyChanged_ViewModel_ConnectedPeers(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        // Null when sender is not an IBindableList of IVideoParticipantVm. In that
                        // case neither update below runs.
                        global::DorraBex.IBindableList<IVideoParticipantVm> data = sender as global::DorraBex.IBindableList<IVideoParticipantVm>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (data != null)
                            {
                                // An empty property name refreshes both values that depend on this
                                // list: its Count and the ApplyLayout update.
                                bindings.Update_ViewModel_ConnectedPeers_Count(data.Count, DATA_CHANGED);
                                // The same ApplyLayout update is also driven by
                                // DominantSpeakerPeers, so a change in either list re-runs it.
                                bindings.Update_M_ApplyLayout_176641042(DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                // Count can be announced as a property change as well as implied
                                // by a collection change. Both paths push data.Count.
                                case "Count":
                                    if (data != null) bindings.Update_ViewModel_ConnectedPeers_Count(data.Count, DATA_CHANGED);
                                    break;

                                case "ApplyLayout":
                                    if (data != null) bindings.Update_M_ApplyLayout_176641042(DATA_CHANGED);
                                    break;
                            }
                        }
                        // This closes the batch even when the name matched nothing or the sender
                        // cast failed.
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                /// <summary>
                /// Handles CollectionChanged on ConnectedPeers. The event arguments are not read,
                /// so an add, remove, move, replace or reset is treated alike.
                /// </summary>
                public void CollectionChanged_ViewModel_ConnectedPeers(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::DorraBex.IBindableList<IVideoParticipantVm> data = sender as global::DorraBex.IBindableList<IVideoParticipantVm>;
                        if (data != null)
                        {
                            // Worked case: when a third participant is added to a list of two,
                            // Count 3 is pushed and then ApplyLayout is refreshed before the batch
                            // completes.
                            bindings.Update_ViewModel_ConnectedPeers_Count(data.Count, DATA_CHANGED);
                            bindings.Update_M_ApplyLayout_176641042(DATA_CHANGED);
                        }
                        // This runs even when the sender is not the expected list type, so the
                        // batch is still closed.
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                /// <summary>
                /// Works like UpdateChildListeners_ViewModel but for the ConnectedPeers list. It
                /// subscribes both PropertyChanged, for Count and ApplyLayout, and
                /// CollectionChanged, for any change to the list's contents.
                /// </summary>
                public void UpdateChildListeners_ViewModel_ConnectedPeers(global::DorraBex.IBindableList<IVideoParticipantVm> obj)
                {
                    // This is a reference comparison. Re-passing the cached list is a no-op, which
                    // keeps each handler registered once.
                    if (obj != cache_ViewModel_ConnectedPeers)
                    {
                        // Both handlers are detached from the old list before it is released, so a
                        // list that is no longer shown cannot trigger layout or Count updates.
                        if (cache_ViewModel_ConnectedPeers != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_ConnectedPeers).PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_ConnectedPeers);
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_ConnectedPeers).CollectionChanged -= new global::System.Collections.Specialized.NotifyCollectionChangedEventHandler(CollectionChanged_ViewModel_ConnectedPeers);
                            // Cleared first, so passing null leaves this list detached and
                            // uncached.
                            cache_ViewModel_ConnectedPeers = null;
                        }
                        if (obj != null)
                        {
                            // The two casts below are explicit, so obj must implement both
                            // INotifyPropertyChanged and INotifyCollectionChanged; otherwise the
                            // cast throws InvalidCastException after the list has already been
                            // cached.
                            cache_ViewModel_ConnectedPeers = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_ConnectedPeers);
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += new global::System.Collections.Specialized.NotifyCollectionChangedEventHandler(CollectionChanged_ViewModel_ConnectedPeers);
                        }
                    }
                }

                /// <summary>
                /// Handles PropertyChanged on the DominantSpeakerPeers list. Only ApplyLayout
                /// depends on it; its Count is not tracked, unlike ConnectedPeers.
                /// </summary>
                public void PropertyChanged_ViewModel_DominantSpeakerPeers(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::DorraBex.IBindableList<IVideoParticipantVm> data = sender as global::DorraBex.IBindableList<IVideoParticipantVm>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (data != null)
                            {
                                // An empty name refreshes just the layout update, since that is
                                // the only value this list feeds.
                                bindings.Update_M_ApplyLayout_176641042(DATA_CHANGED);
                            }
                        }
                        else if (propName == "ApplyLayout")
                        {
                            // Any other property name on this list is ignored except for the
                            // closing CompleteUpdate.
                            if (data != null) bindings.Update_M_ApplyLayout_176641042(DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                /// <summary>
                /// Any change to the dominant-speaker list contents, whatever its action, re-runs
                /// ApplyLayout. Together with the ConnectedPeers handlers, this keeps the layout
                /// tied to both lists.
                /// </summary>
                public void CollectionChanged_ViewModel_DominantSpeakerPeers(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::DorraBex.IBindableList<IVideoParticipantVm> data = sender as global::DorraBex.IBindableList<IVideoParticipantVm>;
                        if (data != null)
                        {
                            // Only the layout is refreshed here. No count update is made for this
                            // list.
                            bindings.Update_M_ApplyLayout_176641042(DATA_CHANGED);
                        }
                        // The batch is closed even when the sender cast fails, in the same way as
                        // the ConnectedPeers handler.
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
            }
        }
    }
}
