/*
 * Backs the call screen with participant, device and pin state, and sends user actions and metrics
 * on to the call model. Most properties read the shared _model, _peers and _devices state. Display
 * names come from UserCache entries through ElevatedPushNamesRules. Actions such as screen
 * sharing, call-again, camera activation and layout changes go to _model.Operations or
 * VoipSignaling. The many Report methods only forward to FieldStats or CallUserJourneyMetrics and
 * keep no state of their own.
 */
using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using DorraBex.Core;
using DorraBex.Data;
using DorraBex.Design;
using DorraBex.Design.Voip;
using MelleVia;
using MelleVia.Voip.Metrics;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex
{
    public sealed partial class VoipVm : BindableBase, IVoipVm
    {
        /// <summary>
        /// When mock capture drivers are on, this reports a mic even with no hardware, and the
        /// device controller is not consulted; the out value from IsAvailable is discarded.
        /// </summary>
        public bool IsMicAvailable => VoipManaged.UseMockCaptureDrivers || _devicesController.IsAvailable(DeviceType.AudioCapture, out _);

        public bool IsCameraAvailable => VoipManaged.UseMockCaptureDrivers || _devicesController.IsAvailable(DeviceType.VideoCapture, out _);

        /// <summary>
        /// A null device list, no selected device, or null entries (treated as unselected) all give
        /// the default DeviceLocation.
        /// </summary>
        public DeviceLocation CameraLocation => _devices.GetDevices(DeviceType.VideoCapture)?.FirstOrDefault(device => device?.IsSelected ?? false)?.Location ?? default;

        public string PeerName => _peers.Peer.ParticipantName;
        public string UnknownPeerName
        {
            get
            {
                // Takes the first participant with enabled video, with no IsSelf filter, and
                // returns an empty string when none exists or it has no JID.
                var videoParticipant = _model.Participants?.FirstOrDefault(x => x.VideoStreamState == VideoState.Enabled);
                if (videoParticipant?.TryGetJid() is not { } senderJid)
                {
                    return string.Empty;
                }
                return (string)GetNameFromJid(senderJid);
            }
        }

        public bool IsSelfPinned => MyJidManagerLegacySingleton.Instance.IsMe(_model.PinnedJid);
        public bool IsPinnedJidScreenSharing => _model.PinnedJid == _model.ScreenSharerJid;
        /// <summary>
        /// Any pinned JID counts, including your own, so this is also true whenever IsSelfPinned is
        /// true.
        /// </summary>
        public bool IsUserPinned => _model.PinnedJid != null;

        /// <summary>
        /// Explicit interface members route each view to the same _peers collections; for example,
        /// both the sidebar and the video call read _peers.Connected as their connected peers.
        /// </summary>
        IVideoParticipantVm IVideoCallVm.Self => _peers.Self;
        IVideoParticipantVm IVideoCallVm.Peer => _peers.Peer;

        IBindableList<IAudioParticipantVm> IAudioCallVm.Peers => _peers.Every;
        IBindableList<IVideoParticipantVm> IVideoCallVm.Peers => _peers.Every;
        IBindableList<ICallParticipantItemVm> IParticipantSideBarVm.OtherPeers => _peers.Invited;
        IBindableList<IVideoParticipantVm> IVideoCallVm.ConnectedPeers => _peers.Connected;
        IBindableList<IVideoParticipantVm> IVideoCallVm.DominantSpeakerPeers => _peers.DominantSpeakers;
        IBindableList<ICallParticipantItemVm> IParticipantSideBarVm.ConnectedPeers => _peers.Connected;
        IBindableList<IVideoParticipantVm>[] IVideoCallVm.GroupPages => _peers.GroupPages;
        IBindableList<IVideoParticipantVm> IVideoCallVm.DominantSpeaker => _peers.DominantSpeaker;
        IBindableList<IVideoParticipantVm>[] IVideoCallVm.ScreenSharePages => _peers.ScreenSharePages;
        IBindableList<IVideoParticipantVm>[] IVideoCallVm.SpeakerPages => _peers.SpeakerPages;

        /// <summary>
        /// Both sub-view-models are this same object, so the audio and video views share all state.
        /// </summary>
        IAudioCallVm IVoipVm.AudioVm => this;
        IVideoCallVm IVoipVm.VideoVm => this;

        /// <summary>
        /// Looks only at the first participant in an upgrade request: no request, no JID, or an
        /// uncached user gives default, while a request of your own gives a null NameProvider
        /// instead.
        /// </summary>
        Maybe<NameProvider> IVideoRequestControlsVm.User
        {
            get
            {
                var peer = _model.Participants?.FirstOrDefault(x => x.VideoStreamState == VideoState.UpgradeRequest);

                if (peer == null)
                {
                    return default;
                }

                if (peer.IsSelf)
                {
                    return (NameProvider)null;
                }

                if (!peer.TryGetJid(out UserJid jid) || jid == null)
                {
                    return default;
                }

                if (this.TryGet(UserCache.Instance.ByJid, jid, out UserStatus user))
                {
                    return new NameProvider(user, jid, MyJidManagerLegacySingleton.Instance);
                }

                return default;
            }
        }

        bool IVideoRequestCompactVm.IsOutgoing
        {
            get
            {
                // Only the first upgrade-request participant is checked, so this is true only when
                // that first match is your own entry.
                var me = _model.Participants?.FirstOrDefault(x => x.VideoStreamState == VideoState.UpgradeRequest);
                return me != null && me.IsSelf;
            }
        }

        public bool IsReceivingScreenShare(out UserJid sharingPeerJid) => _model.IsReceivingScreenShare(out sharingPeerJid);

        public void UnpinUser(UnpinUserAction action) => _model.RemovePinnedUserJid(action);

        /// <summary>
        /// The entry point is chosen by lobby state and the media by IsVideo; the Copy report below
        /// differs only in its action value.
        /// </summary>
        public void ReportCallLinkShareActionEvent() => FieldStats.ReportCallLinkActionSheetEvent(Wam.Enum.CallLinkAction.Share, CallState.IsInLobby ? Wam.Enum.CallLinkActionEntryPoint.BottomSheetLobby : Wam.Enum.CallLinkActionEntryPoint.BottomSheetCall, IsVideo ? Wam.Enum.CallLinkMedia.Video : Wam.Enum.CallLinkMedia.Voice);

        public void ReportCallLinkCopyActionEvent() => FieldStats.ReportCallLinkActionSheetEvent(Wam.Enum.CallLinkAction.Copy, CallState.IsInLobby ? Wam.Enum.CallLinkActionEntryPoint.BottomSheetLobby : Wam.Enum.CallLinkActionEntryPoint.BottomSheetCall, IsVideo ? Wam.Enum.CallLinkMedia.Video : Wam.Enum.CallLinkMedia.Voice);

        /// <summary>
        /// Always a null Message.
        /// </summary>
        public Maybe<Message> CallLinkMessage => (Message)null;

        public async Task<string> GetConnectedParticipantCountryDisplayAsync()
        {
            // Country text applies only to incoming one-to-one calls with a known peer JID; any
            // other case returns an empty string.
            var peerJid = (UserJid)(Jid)_model.GetJid();
            if (!_model.State.IsIncoming() || IsGroupCall || peerJid == null)
            {
                return string.Empty;
            }

            // The OnlyExisting lookup can return null, and then no country is shown.
            var user = await _userCache.ByJidOnlyExisting.GetAsync(peerJid, nameof(GetConnectedParticipantCountryDisplayAsync));
            if (user == null)
            {
                return string.Empty;
            }

            var countryDisplay = string.Empty;
            var userEntry = user.GetNameProvider(peerJid, MyJidManagerLegacySingleton.Instance);
            var isInDevicePhoneBook = user.IsInDevicePhonebook;
            // A country is shown only for callers not in the device phonebook who have a username
            // country code; otherwise the result stays empty.
            if (!isInDevicePhoneBook)
            {
                var usernameCountryCode = user.UsernameCountryCode;
                if (!string.IsNullOrEmpty(usernameCountryCode))
                {
                    countryDisplay = GetCountryDisplayName(usernameCountryCode);
                }
            }

            return countryDisplay;
        }

        public async Task<string> GetPushNameAsync()
        {
            var userJid = (UserJid)(Jid)_model.GetJid();
            var user = await _userCache.ByJidOnlyExisting.GetAsync(userJid, nameof(GetPushNameAsync));
            var userEntry = user.GetNameProvider(userJid, MyJidManagerLegacySingleton.Instance);
            // This sets IsPhoneNumber as a side effect: it becomes true when the peer is not in
            // the device phonebook.
            this.IsPhoneNumber = !userEntry.IsInDevicePhonebook;
            // Asks for first name and sub-name, and passes the call's LID flag and the JID so the
            // name rules can pick the right identity.
            return await ElevatedPushNamesRules.GetDisplayNameAsync(userEntry, useFirstName: true, useSubName: true, _model.IsLidCall, userJid);
        }

        public IAvatarVm GetParticipantAvatar(UserJid userJid)
        {
            bool isLidCall = _model.IsLidCall;
            // A null userJid means yourself, so the avatar falls back to your own PN or LID JID,
            // picked by the call type.
            var me = _settings.GetMyPnUserJidOrLidUserJid(isLidCall);
            return _avatarsPool.Get(userJid ?? me);
        }

        public UIEncodedString GetNameFromJid(UserJid userJid)
        {
            // A null JID stands for the local user and gives the localized "You" string.
            if (userJid == null)
            {
                return UIEncodedString.FromUnicode(Strings.WaStrings.You);
            }

            // Only the already cached entry is used, with no await, so a user not yet cached can
            // drop through to the fallbacks below.
            UserCache.Instance.ByJidOnlyExisting.TryGetCached(userJid, out var user);
            var nameProvider = user.GetNameProvider(userJid, MyJidManagerLegacySingleton.Instance);
            var name = ElevatedPushNamesRules.GetDisplayName(nameProvider, GetIsPushNameElevated(), false, _model.IsLidCall, userJid);
            if (name.IsNotEmpty)
            {
                return name;
            }

            // Fallback order: the display name, then a formatted phone number for phone-number
            // JIDs, else a fixed text.
            return userJid is PhoneNumberUserJid phoneNumberUserJid
                ? UIEncodedString.FromUnicode(phoneNumberUserJid.GetFormattedPhoneNumber())
                : UIEncodedString.FromUnicode("Name from JID");
        }

        /// <summary>
        /// Counts every peer in _peers.Every, whatever its connection state.
        /// </summary>
        public int GetTotalPeers() => (int)this._peers.Every.Count;

        /// <summary>
        /// The Record methods only forward to the model, which keeps the recorded state.
        /// </summary>
        public void RecordUserAccept()
        {
            _model.RecordUserAccept();
        }

        public void RecordUserReject()
        {
            _model.RecordUserReject();
        }

        public void RecordCameraOffStart()
        {
            _model.RecordCameraOffStart();
        }

        public void RecordPeerCameraOffStart()
        {
            _model.RecordPeerCameraOffStart();
        }

        /// <summary>
        /// Returns null when your own JID is unknown, your entry is not cached, or the name
        /// provider has no username.
        /// </summary>
        private string GetMyUsername()
        {
            var me = MyJid;
            if (me == null)
            {
                return null;
            }

            UserCache.Instance.ByJidOnlyExisting.TryGetCached(me, out UserStatus user);

            if (user == null)
            {
                return null;
            }

            var userName = user.GetNameProvider(me, MyJidManagerLegacySingleton.Instance)?.UserName;
            return userName.HasValue ? (string)userName.Value : null;
        }

        public void TryShareScreenSync(Windows.Graphics.Capture.GraphicsCaptureItem item, bool shareAudio)
        {
            // ShareScreenSync is always called with true; the audio choice is applied afterwards
            // through SetSharingAudio, even when sharing failed.
            var shareResult = _model.Operations.ShareScreenSync(item, true);
            SetSharingAudio(shareAudio, !shareAudio, true);

            // Any nonzero result counts as a failure, and the failure message includes the audio
            // flag.
            if (shareResult != 0)
            {
                FailuresService.Count($"failed in ShareScreen({shareAudio})");
            }
        }

        public async Task CallAgainAsync(FrameworkElement anchor, bool isVideoCall)
        {
            // Moves onto the VoIP worker before reading call state.
            await VoipManaged.Worker.ContinueIn();

            // Order matters: ad-hoc calls are rejected first, group calls redial their group JID,
            // and otherwise the single peer is called. A group call with no group JID falls
            // through to the peer JID.
            if (IsAdhocCall)
            {
                FailuresService.Count("Call again attempted for an ad-hoc group call which isn't supported");
                return;
            }

            if (IsGroupCall && _model.GetGroupJid() is { } groupJid)
            {
                // With no CallAgain subscriber the null-conditional invoke does nothing, yet the
                // method still returns as if it had succeeded.
                VoipSignaling.CallAgain?.Invoke(groupJid.ToProtocolString(), isVideoCall);
                return;
            }

            if (_peers.Peer.ParticipantJid is { } participantJid)
            {
                VoipSignaling.CallAgain?.Invoke(participantJid.ToProtocolString(), isVideoCall);
                return;
            }

            FailuresService.Count("Couldn't call again because no JID to call was found");
        }

        public void CloseCallWindowIfCallEnded()
        {
            // Only cancels the model's end-of-call delay token and closes nothing here directly.
            _model.CallEndDelayCancellation.Cancel();
        }

        /// <summary>
        /// Soft-landing reports carry IsVideo and UnansweredCallReason, so each report is tied to
        /// the call's media and its unanswered reason.
        /// </summary>
        public void ReportSoftLandingScreenMessage()
        {
            CallUserJourneyMetrics.ReportSoftLandingScreenMessage(this.IsVideo, this.UnansweredCallReason);
        }

        public void ReportSoftLandingScreenCallAgain()
        {
            CallUserJourneyMetrics.ReportSoftLandingScreenCallAgain(this.IsVideo, this.UnansweredCallReason);
        }

        public void ReportSoftLandingScreenCancel()
        {
            CallUserJourneyMetrics.ReportSoftLandingScreenCancel(this.IsVideo, this.UnansweredCallReason);
        }

        public void ReportTapAddParticipants()
        {
            CallUserJourneyMetrics.ReportAddParticipantTapped(IsGroupCall);
        }

        public void ReportTapReaction()
        {
            CallUserJourneyMetrics.ReportTapReactionButton();
        }

        public void ReportTapRaiseHand(bool isHandRaised)
        {
            CallUserJourneyMetrics.ReportTapRaiseHandButton(isHandRaised);
        }

        public void ReportTapMicButton(bool isMuted)
        {
            CallUserJourneyMetrics.ReportTapMicButton(isMuted);
        }

        /// <summary>
        /// The isMuted value is passed as the camera button state.
        /// </summary>
        public void ReportTapCameraButton(bool isMuted)
        {
            CallUserJourneyMetrics.ReportTapCamButton(isMuted);
        }

        public void ReportTapVideoDevices()
        {
            CallUserJourneyMetrics.ReportTapVideoDevicesOptions();
        }

        public void ReportTapAudioDevices()
        {
            CallUserJourneyMetrics.ReportTapAudioDeviceOptions();
        }

        public void ReportTapDevices()
        {
            CallUserJourneyMetrics.ReportTapDeviceOptions();
        }

        public void ReportTapScreenShare()
        {
            CallUserJourneyMetrics.ReportTapScreenShare();
        }

        public void ReportTapEndCall()
        {
            CallUserJourneyMetrics.ReportTapEndCall();
        }

        public void ReportTapChatButton()
        {
            CallUserJourneyMetrics.ReportTapChatButton();
        }

        public void ReportTapViewPeerVideo()
        {
            CallUserJourneyMetrics.ReportTapViewPeerVideo();
        }

        public void ReportTapVideoMuteInNotification(bool isCameraOn)
        {
            CallUserJourneyMetrics.ReportTapVideoMuteInNotification(isCameraOn);
        }

        public void ReportTapMuteInNotification(bool isMuted)
        {
            CallUserJourneyMetrics.ReportTapMuteInNotification(isMuted);
        }

        /// <summary>
        /// Each call makes a new view-model that shares this call's model and avatar pool.
        /// </summary>
        public IAddCallParticipantsVm StartChangingParticipants() => new AddCallParticipantsVm(_model, _avatarsPool);

        /// <summary>
        /// Keeps the two lists parallel, index for index. For example, with lists [A] and [1],
        /// passing A with quality 3 gives [A] and [3], and passing B then gives [A, B] and [3,
        /// quality]. Matching uses the str field.
        /// </summary>
        private static void AddOrUpdateRxParticipant(List<VoipBridgeJid> rxParticipantsList, List<int> videoQualityList, VoipBridgeJid jid, RxVideoQuality quality)
        {
            var existingIndex = rxParticipantsList.FindIndex(p => p.str == jid.str);
            if (existingIndex >= 0)
            {
                videoQualityList[existingIndex] = (int)quality;
                return;
            }

            rxParticipantsList.Add(jid);
            videoQualityList.Add((int)quality);
        }

        public async Task ActivateVideo()
        {
            // The camera is turned on and awaited before unmuting, so the two steps never overlap.
            await _model.Operations.TurnCamera(true);
            await _model.Operations.SetMute(false);
        }

        public void Dispose()
        {
            // _resources may be null, and the metrics are still saved.
            _resources?.Dispose();
            // Save all metrics
            VoipMetrics.SaveAll();
        }

        /// <summary>
        /// Unlike CameraLocation, this has no null check on the device list.
        /// </summary>
        public int GetDevicesCount(DeviceType type) => _devices.GetDevices(type).Count;
        public int GetVideoDevicesCount() => GetDevicesCount(DeviceType.VideoCapture);
        public async Task<bool> TryObtainPermission(DeviceType deviceType)
        {
            // Times the permission request: if it took over 1000 ms, as when a prompt waited on
            // the user, all profiler data is cleaned up. The permission result is returned
            // unchanged.
            var permissionsStopwatch = Stopwatch.StartNew();
            var result = await DevicePermissionUtils.RequestPermissionAsync(_model.Operations.GetMediaManager(), deviceType);
            permissionsStopwatch.Stop();
            if (permissionsStopwatch.ElapsedMilliseconds > 1000)
            {
                VoipProfiler.CleanupAll();
            }

            return result;
        }
        public void SetVoipNetworkParam(string json, int direction)
        {
            // Passes the JSON and direction straight to the model operations without checking
            // them.
            _model.Operations.SetVoipNetworkParam(json, direction);
        }

        private void HandleLayoutStyleChange(LayoutStyle layoutStyle)
        {
            // Layout changes are ignored during any screen share, by you or by a peer, and in
            // one-to-one calls.
            if (IsAnyPeerScreenSharing || IsScreenSharing || !IsGroupCall) { return; }

            try
            {
                VoipSelectedUIView viewType;
                switch (layoutStyle)
                {
                    case LayoutStyle.Grid:
                        viewType = VoipSelectedUIView.UIViewGallery;
                        break;
                    case LayoutStyle.Speaker:
                        // Speaker layout becomes the focus view when a user is pinned, and the
                        // speaker view otherwise.
                        viewType = IsUserPinned ? VoipSelectedUIView.UIViewFocus : VoipSelectedUIView.UIViewSpeaker;
                        break;
                    default:
                        throw new ArgumentException("Unknown LayoutStyle in HandleLayoutStyleChange");
                }

                // The pinned JID is sent along when one is set, and null when none is.
                _model.Operations.HandleUIViewChange(viewType, _model.PinnedJid?.ToVoipBridgeJid());
            }
            catch (ArgumentException)
            {
                // An unknown layout style sends no view change; the exception is caught here and
                // only breaks into an attached debugger.
                if (Debugger.IsAttached) { Debugger.Break(); }
            }
        }
    }
}
