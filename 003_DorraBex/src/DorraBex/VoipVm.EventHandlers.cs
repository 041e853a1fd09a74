/*
 * Turns call-engine events and device, peer and lobby notifications into property-change
 * notifications for the call view model. OnEvent maps each VoipEvent value to the bound properties
 * whose getters may now return something different. Some cases also set the model's banner type,
 * clear a cached list, or queue UpdateGroupInfo through Dispatcher before or alongside those
 * notifications. The device, camera and microphone handlers are async void and await camera, mute
 * or orientation work before they record state. The Report methods at the end pass UI actions
 * straight to static user-journey metrics.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.InteropServices;
using Microsoft.UI.Xaml;
using Microsoft.Win32;
using Windows.Foundation.Collections;
using DorraBex.Design;
using ObdaVia;
using ObdaVia.Voip;
using Unit = System.Reactive.Unit;
using DorraBex.Data;
using DorraBex.UtilsFrontend;


namespace DorraBex
{
    public sealed partial class VoipVm : BindableBase, IVoipVm
    {
        /// <summary>
        /// Static readonly, so a single value is shared by every instance and cannot be reassigned
        /// after type initialization.
        /// </summary>
        private static readonly int Uwp32PMinimumSSGroupMembers = 7;
        private static readonly int Uwp32PMinimumGroupMembers = 16;
        private static readonly int TipCooldownDays = 14;
        /// <summary>
        /// Public, static and mutable: one dictionary lives for the whole process and is shared by
        /// all VoipVm instances and by any code that can reach the class.
        /// </summary>
        public static Dictionary<string, string> GroupNameCache = new Dictionary<string, string>();

        /// <summary>
        /// Mostly raises notifications without computing anything itself; bound views re-read the
        /// named getters to get new values. A VoipEvent with no matching case falls out of the
        /// switch and does nothing.
        /// </summary>
        private void OnEvent(VoipEvent @event)
        {
            switch (@event)
            {
                case VoipEvent.CallStateChanged:
                    // UpdateGroupInfo is handed to Dispatcher.Dispatch rather than called inline,
                    // while the property notifications below are issued from this handler.
                    Dispatcher.Dispatch(UpdateGroupInfo);
                    DispatchPropertyChanged(nameof(Type));
                    DispatchPropertyChanged(nameof(IsVideoMuted));
                    DispatchPropertyChanged(nameof(IsPeerVideoMuted));
                    DispatchPropertyChanged(nameof(CallState));
                    DispatchPropertyChanged(nameof(SelfMuteState));
                    OnVideoSuperResolutionInputsChanged();
                    break;
                case VoipEvent.MuteStateChanged:
                    DispatchPropertyChanged(nameof(IsMuted));
                    DispatchPropertyChanged(nameof(IsPeerMicMuted));
                    Dispatcher.Dispatch(UpdateUniversalMuteState);
                    break;
                case VoipEvent.GroupInfoChanged:
                    Dispatcher.Dispatch(UpdateGroupInfo);
                    DispatchPropertyChanged(nameof(Type));
                    DispatchPropertyChanged(nameof(IsPeerVideoMuted));
                    DispatchPropertyChanged(nameof(CallState));
                    DispatchPropertyChanged(nameof(LayoutStyle));
                    DispatchPropertyChanged(nameof(IsPeerVideoUnknown));
                    DispatchPropertyChanged(nameof(IsPeerUnknown));
                    DispatchPropertyChanged(nameof(IsScreenSharingPeerVideoUnknown));
                    DispatchPropertyChanged(nameof(UnknownPeerName));
                    break;
                case VoipEvent.CallLinkSelfStateChanged:
                    DispatchPropertyChanged(nameof(CallState));
                    DispatchPropertyChanged(nameof(IsInWaitingRoom));
                    Dispatcher.Dispatch(UpdateGroupInfo);
                    OnVideoSuperResolutionInputsChanged();
                    break;
                case VoipEvent.CallLinkStateChanged:
                    DispatchPropertyChanged(nameof(CallState));
                    DispatchPropertyChanged(nameof(CallLinkState));
                    DispatchPropertyChanged(nameof(IsInWaitingRoom));
                    DispatchPropertyChanged(nameof(IsGuestEligible));

                    // Not awaited, so this case reaches break before the creator name lookup has
                    // finished.
                    UpdateCallLinkCreatorNameAsync();
                    break;
                case VoipEvent.RxTrafficStateForPeerChanged:
                    Dispatcher.Dispatch(UpdateGroupInfo);
                    DispatchPropertyChanged(nameof(IsAdhocCall));
                    DispatchPropertyChanged(nameof(IsGroupCallFull));
                    DispatchPropertyChanged(nameof(ConnectedPeersCount));
                    DispatchPropertyChanged(nameof(ConnectedPeers));
                    OnVideoSuperResolutionInputsChanged();
                    break;
                case VoipEvent.GroupParticipantLeft:
                    DispatchPropertyChanged(nameof(ConnectedParticipantName));
                    DispatchPropertyChanged(nameof(IsGroupCall));
                    DispatchPropertyChanged(nameof(IsPeerMicMuted));
                    OnVideoSuperResolutionInputsChanged();
                    break;
                case VoipEvent.RemoveUserFailed:
                    DispatchPropertyChanged(nameof(LastRemoveFailedPeerJid));
                    DispatchPropertyChanged(nameof(LastRemoveFailedPeerName));
                    // The banner type is stored on the model before VoipBannerType is notified, so
                    // a view reading the property after the notification gets the new banner. The
                    // same order is used in the MutedByOthers, MuteRequestFailed and ScreenShare
                    // cases.
                    _model.SetVoipBannerType(VoipBannerType.RemovedUserFailed);
                    DispatchPropertyChanged(nameof(VoipBannerType));
                    break;
                case VoipEvent.RxTimeout:
                    DispatchPropertyChanged(nameof(IsPeerReconnecting));
                    break;
                case VoipEvent.LobbyTimeout:
                    DispatchPropertyChanged(nameof(DisplayLobbyTimeout));
                    break;
                case VoipEvent.LonelyStateTimeout:
                    DispatchPropertyChanged(nameof(ConnectedLonelyTimeLeft));
                    break;
                case VoipEvent.MutedByOthers:
                    DispatchPropertyChanged(nameof(MutedByParticipantName));
                    // GetParticipantAvatar is notified by name like a property, so any binding
                    // keyed on that name refreshes together with the muting participant's details.
                    DispatchPropertyChanged(nameof(GetParticipantAvatar));
                    DispatchPropertyChanged(nameof(MutedByJid));
                    _model.SetVoipBannerType(VoipBannerType.MutedByOthers);
                    DispatchPropertyChanged(nameof(VoipBannerType));
                    break;
                case VoipEvent.MuteRequestFailed:
                    DispatchPropertyChanged(nameof(MuteRequestFailedJid));
                    DispatchPropertyChanged(nameof(MuteRequestFailedParticipantName));
                    _model.SetVoipBannerType(VoipBannerType.MuteRequestFailed);
                    DispatchPropertyChanged(nameof(VoipBannerType));
                    break;
                case VoipEvent.ScreenShare:
                    DispatchPropertyChanged(nameof(IsAnyPeerScreenSharing));
                    DispatchPropertyChanged(nameof(IsV2PeerScreenSharing));
                    DispatchPropertyChanged(nameof(IsV3PeerScreenSharing));
                    DispatchPropertyChanged(nameof(IsV3ScreenSharing));
                    DispatchPropertyChanged(nameof(IsScreenSharing));
                    DispatchPropertyChanged(nameof(IsV2LocalScreenSharing));
                    DispatchPropertyChanged(nameof(IsV3LocalScreenSharing));
                    DispatchPropertyChanged(nameof(ScreenSharingPeer));
                    DispatchPropertyChanged(nameof(DisplayNotSupported));
                    DispatchPropertyChanged(nameof(PeerScreenSharingVersion));
                    DispatchPropertyChanged(nameof(DisplayFailed));
                    DispatchPropertyChanged(nameof(SharingPeerJid));
                    DispatchPropertyChanged(nameof(DisplayScreenShareBanner));
                    DispatchPropertyChanged(nameof(DisplaySpinner));
                    DispatchPropertyChanged(nameof(ConnectedPeersCount));
                    DispatchPropertyChanged(nameof(PreviousScreenSharerJid));
                    // Both flags are read after their notifications have been dispatched. If
                    // either one is true, the not-supported banner is chosen. For example,
                    // DisplayFailed true and DisplayNotSupported false still gives
                    // ScreenSharingNotSupported. Only when both are false is the regular
                    // screen-sharing banner set.
                    if (DisplayNotSupported || DisplayFailed)
                    {
                        _model.SetVoipBannerType(VoipBannerType.ScreenSharingNotSupported);
                    }
                    else
                    {
                        _model.SetVoipBannerType(VoipBannerType.ScreenSharingBanner);
                    }

                    DispatchPropertyChanged(nameof(VoipBannerType));

                    // Tells the self peer directly that sharing state changed, in addition to the
                    // view-model notifications above.
                    _peers.Self.ScreenSharingChanged();
                    Dispatcher.Dispatch(UpdateGroupInfo);
                    OnVideoSuperResolutionInputsChanged();
                    break;
                case VoipEvent.ReactionStateChanged:
                    DispatchPropertyChanged(nameof(Reaction));
                    DispatchPropertyChanged(nameof(PeerReaction));
                    DispatchPropertyChanged(nameof(IsSelfReacting));
                    DispatchPropertyChanged(nameof(IsPeerReacting));
                    // The backing field is recomputed before SelectedReaction is notified, so
                    // listeners read the refreshed selection rather than the previous one.
                    _selectedReaction = GetSelectedReaction();
                    DispatchPropertyChanged(nameof(SelectedReaction));
                    break;
                case VoipEvent.RaiseHandStateChanged:
                    DispatchPropertyChanged(nameof(IsSelfHandRaised));
                    DispatchPropertyChanged(nameof(IsPeerHandRaised));
                    break;
                // Admit and deny acknowledgements both change the waiting list, so they share one
                // handler.
                case VoipEvent.WaitingRoomAdmitAcked:
                case VoipEvent.WaitingRoomDenyAcked:
                    DispatchPropertyChanged(nameof(WaitingRoomUserItems));
                    DispatchPropertyChanged(nameof(InWaitingRoomPeerName));
                    break;
                case VoipEvent.WaitingRoomToggleAcked:
                    DispatchPropertyChanged(nameof(IsWaitingRoomEnabled));
                    DispatchPropertyChanged(nameof(IsWaitingRoomToggleOn));
                    DispatchPropertyChanged(nameof(IsGuestEligible));
                    break;
                case VoipEvent.WaitingRoomDenied:
                    DispatchPropertyChanged(nameof(DisplayWaitingRoomDenied));
                    break;
                case VoipEvent.WaitingRoomStateChanged:
                    // The cache is cleared first so that WaitingRoomUsers, its items and its count
                    // are rebuilt from current model data when the notifications below make views
                    // re-read them.
                    _model.InvalidateWaitingRoomUsersCache();
                    DispatchPropertyChanged(nameof(IsInWaitingRoom));
                    DispatchPropertyChanged(nameof(IsWaitingRoomEnabled));
                    DispatchPropertyChanged(nameof(IsWaitingRoomToggleOn));
                    DispatchPropertyChanged(nameof(WaitingRoomUsers));
                    DispatchPropertyChanged(nameof(WaitingRoomUserItems));
                    DispatchPropertyChanged(nameof(WaitingRoomUsersCount));
                    DispatchPropertyChanged(nameof(InWaitingRoomPeerName));
                    break;

            }
        }

        /// <summary>
        /// Resolves the name of the call's first peer and publishes it only when it differs. It
        /// returns silently when the model or its Operations is null, or when the peer's Jid cannot
        /// be parsed as a user jid.
        /// </summary>
        private void UpdateConnectedParticipantName()
        {
            if (_model?.Operations == null)
            {
                return;
            }

            if (!JidFactory.TryCreateUserJid(_model.Operations.GetFirstPeer().Jid, out var participantJid))
            {
                return;
            }

            var participantName = GetNameFromJid(participantJid);

            // Both sides are cast to string, so the comparison is on string values. An unchanged
            // name therefore raises no notification.
            if ((string)participantName == (string)ConnectedParticipantName)
            {
                return;
            }

            ConnectedParticipantName = participantName;

            DispatchPropertyChanged(nameof(ConnectedParticipantName));
        }

        /// <summary>
        /// Availability notifications go out first. The current camera location is then pushed into
        /// SelfStream, and only after that is the orientation re-applied from the sensor reading.
        /// </summary>
        private async void OnDeviceAvailabilityChanged(DeviceType deviceType)
        {
            DispatchPropertyChanged(nameof(IsMicAvailable));
            DispatchPropertyChanged(nameof(IsCameraAvailable));
            DispatchPropertyChanged(nameof(CameraLocation));
            SelfStream.CameraLocationChanged(CameraLocation);
            await OnCameraOrientationChanged(DeviceRotation.SensorOrientation());
        }

        private async void OnCameraSwitched(DeviceInfo cameraInfo)
        {
            // The camera call with false is awaited before the new device is recorded, so
            // CurrentCameraSwitchedDevice changes only after that call returns.
            await TryTurnCameraAsync(false);
            CurrentCameraSwitchedDevice = cameraInfo;
            DispatchPropertyChanged(nameof (CurrentCameraSwitchedDevice));
        }

        private async void OnMicrophoneSwitched(DeviceInfo micInfo)
        {
            // Mute is requested and awaited before the new microphone is recorded and announced.
            await TrySetMuteAsync(true);
            CurrentMicSwitchedDevice = micInfo;
            DispatchPropertyChanged(nameof (CurrentMicSwitchedDevice));
        }

        /// <summary>
        /// The status value itself is not inspected; any status change just re-runs the
        /// participant-name refresh, which notifies only on a real change.
        /// </summary>
        private void OnUserStatusChanged(DorraBex.Data.UserStatus status)
        {
            UpdateConnectedParticipantName();
        }

        private void SubscribeToSelfStreamRatio()
        {
            // Each Ratio change on the self stream is observed on the dispatcher and re-applies
            // the sensor orientation. The weak subscription is added to _resources, which holds it
            // with the view model's other subscriptions.
            SelfStream.WhenPropertyChanged<IVideoStreamVm, double>(p => p.Ratio).ObserveOnDispatcher().WeakSubscribe(async _ =>
            {
                await OnCameraOrientationChanged(DeviceRotation.SensorOrientation());
            }).AddTo(_resources);
            // Pushes the current camera location once right away, without waiting for the first
            // ratio change.
            SelfStream.CameraLocationChanged(CameraLocation);
        }

        private async void OnCameraRatioChanged(double ratio)
        {
            // The new ratio is not read; the handler only re-runs the camera call with true, and
            // the stream then picks up its own dimensions.
            await TryTurnCameraAsync(true);
        }

        private async void OnCallLobbyRequested(CallModel call)
        {
            // Moves the rest of the method onto the deployment dispatcher before the flag is set
            // and the notification is raised. OnCallLobbyOpened does the same two steps on
            // whatever thread calls it.
            await Deployment.Current.Dispatcher.ContinueIn();
            _isCallLobbyOpen = true;
            RaisePropertyChanged(nameof(IsCallLobbyOpen));
        }

        private void OnCallLobbyOpened(CallModel call)
        {
            _isCallLobbyOpen = true;
            RaisePropertyChanged(nameof(IsCallLobbyOpen));
        }

        /// <summary>
        /// The group refresh is queued through the dispatcher, while the layout change runs
        /// immediately on the calling thread.
        /// </summary>
        private void OnPeerChanged(UserJid peerJid)
        {
            Dispatcher.Dispatch(UpdateGroupInfo);
            ChangeVideoCallLayout();
        }

        private async void OnCameraRestartRequested(System.Reactive.Unit unit)
        {
            // The Unit payload carries no data; it only triggers the camera call with true.
            await TryTurnCameraAsync(true);
        }

        public void ReportPaginate(bool isGallery)
        {
            // Forwards the action straight to the static metrics reporter without reading or
            // changing any view-model state; the two Report methods below do the same.
            MelleVia.Voip.Metrics.CallUserJourneyMetrics.ReportPaginate(isGallery);
        }

        public void ReportViewSwitch(bool toSpeaker)
        {
            MelleVia.Voip.Metrics.CallUserJourneyMetrics.ReportViewSwitch(toSpeaker);
        }

        public void ReportSwapSelfView()
        {
            MelleVia.Voip.Metrics.CallUserJourneyMetrics.ReportSwapSelfView();
        }
    }
}
