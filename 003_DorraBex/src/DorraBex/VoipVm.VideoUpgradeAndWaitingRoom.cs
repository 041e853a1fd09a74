/*
 * Forwards call-screen actions to the call model's operations: turning the camera on or off,
 * answering or cancelling video upgrade requests, accepting video from an unknown peer, and
 * admitting or denying waiting-room users. Each action awaits one operation on Model.Operations,
 * and some first do local checks or tracking. UpdateRxSubscriptionAsync builds two index-aligned
 * lists, one of peer jids and one of receive qualities. It then adds the sharing peer, the pinned
 * participant and the dominant speaker, and sends both lists as arrays with their count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DorraBex.Design;
using DorraBex.Design.Voip;
using MelleVia;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex
{
    public sealed partial class VoipVm : BindableBase, IVoipVm, IVideoCallVm, IAudioCallVm, ICallControlsVm, ITimeoutBannerVm, ICallLinkBannerVm, IVideoRequestControlsVm, INotificationStateVm, ICallEndRatingVm, IDebugVideoVm, INotificationControlsVm, IVideoRequestCompactVm, ICallViewHeaderVm, IParticipantSideBarVm, IVoipBannerVm, ICameraSwitchedBannerVm, ICallOfferFailedControlsVm, IMicrophoneSwitchedBannerVm, IVoipReactionsTrayVm, IPeerVideoPermissionBannerVm, IWaitingRoomRequestsBannerVm
    {
        /// <summary>
        /// Read-only alias for _model; every operation in this part is reached through its
        /// Operations.
        /// </summary>
        private CallModel Model => _model;

        public async Task TryTurnCameraAsync(bool enabled)
        {
            // The using declaration keeps the tracking marker open until the method returns, so it
            // covers every awaited step below.
            using var marker = AppTracker.Track(enabled ? AppTrackerTypes.VoipTurningOnCamera : AppTrackerTypes.VoipTurningOffCamera);
            if (enabled)
            {
                // If the capture device is reported unavailable, the media capture is recreated
                // before the camera is turned on; the out error code is not used here.
                if (!_devicesController.IsAvailable(DeviceType.VideoCapture, out uint error))
                {
                    await _devicesController.CameraTryRecreateMediaCaptureAsync();
                }

                // These resets run only when enabling, and they run whether or not the capture was
                // recreated.
                _devicesController.ClearErrors(DeviceType.VideoCapture);
                CurrentCameraSwitchedDevice = null;
            }
            // TurnCamera is awaited in both directions, but a nonzero result is counted as a
            // failure only while the call is a video call.
            if (await Model.Operations.TurnCamera(enabled) != 0 && IsVideo)
            {
                FailuresService.Count($"failed in TurnCamera({enabled})");
            }
        }

        public async Task AcceptVideoUpgradeAsync()
        {
            using var marker = AppTracker.Track(AppTrackerTypes.AcceptedUpgradeAsVideoUser);
            await Model.Operations.AcceptVideoUpgrade();
        }

        public async Task AcceptVideoUpgradeReceiveOnlyAsync()
        {
            using var marker1 = AppTracker.Track(AppTrackerTypes.AcceptedUpgradeAsReceiveOnlyUpgrade);
            // Passes false to the asymmetric accept, unlike AcceptVideoUpgradeAsync, which uses
            // the plain accept.
            await Model.Operations.AcceptVideoUpgradeAsymmetric(false);
        }

        public async Task RejectVideoUpgradeAsync()
        {
            // The same EndedByUser reason is used here and in CancelVideoUpgradeAsync.
            await Model.Operations.RejectVideoUpgrade(UpgradeRequestEndReason.EndedByUser);
        }

        public async Task CancelVideoUpgradeAsync()
        {
            await Model.Operations.CancelVideoUpgrade(UpgradeRequestEndReason.EndedByUser);
        }

        public async Task AcceptUnknownPeerVideoUpgradeAsync()
        {
            // Takes the first participant whose video state is UnknownPeer; userJid stays null if
            // Participants is null, nothing matches, or no jid is obtained.
            var userJid = Model.Participants?.FirstOrDefault(x => x.VideoStreamState == VideoState.UnknownPeer)?.TryGetJid();

            if (userJid is not null)
            {
                await Model.Operations.AcceptUnknownPeerVideoUpgrade(userJid.ToVoipBridgeJid());
            }
            // The tap is reported even when no unknown peer was found and nothing was accepted.
            ReportTapViewPeerVideo();
        }

        public async Task ToggleWaitingRoomAdmissionEnabledAsync(bool enabled)
        {
            await Model.Operations.WaitingRoomToggleActiveCall(enabled);
        }

        public async Task WaitingRoomAdmitUserAsync(UserJid userJid)
        {
            // A null jid is ignored without error; WaitingRoomDenyUserAsync follows the same rule.
            if (userJid is not null)
            {
                await Model.Operations.WaitingRoomAdmit(userJid.ToVoipBridgeJid());
            }
        }

        public async Task WaitingRoomDenyUserAsync(UserJid userJid)
        {
            if (userJid is not null)
            {
                await Model.Operations.WaitingRoomDeny(userJid.ToVoipBridgeJid());
            }
        }

        public async Task WaitingRoomAdmitAllUsersAsync()
        {
            await Model.Operations.WaitingRoomAdmitAll();
        }

        public async Task<string> GetVideoInfoStringAsync()
        {
            return await Model.Operations.GetVideoInfoString();
        }

        public async Task UpdateRxSubscriptionAsync(IBindableList<IVideoParticipantVm> rxSubscriptionParticipants, IVideoParticipantVm dominantSpeakerVm = null)
        {
            // With a null or empty list, no subscription update is sent at all.
            if (rxSubscriptionParticipants is null || rxSubscriptionParticipants.Count == 0)
            {
                return;
            }

            List<VoipBridgeJid> jids = new();
            List<int> rxQualities = new();

            // Null items and items without a convertible jid are skipped, and each kept
            // participant adds quality 0 so both lists stay index-aligned. For example, three
            // items with the second null give two jids and two zeros.
            for (int i = 0; i < rxSubscriptionParticipants.Count; i++)
            {
                if (rxSubscriptionParticipants[i] is not null)
                {
                    IVideoParticipantVm item = rxSubscriptionParticipants[i];
                    var bridgeJid = item?.ParticipantJid?.ToVoipBridgeJid();
                    if (bridgeJid is not null)
                    {
                        jids.Add(bridgeJid);
                        rxQualities.Add(0);
                    }
                }
            }

            // We need a separate RX subscription to the sharing peer so we can display the content right away
            if (SharingPeerJid is not null && !MyJidManagerLegacySingleton.Instance.IsMe(SharingPeerJid))
            {
                var sharingPeerBridgeJid = SharingPeerJid.ToVoipBridgeJid();
                if (sharingPeerBridgeJid is not null)
                {
                    // The sharing peer, pinned participant and dominant speaker are all requested
                    // at Medium quality through the same list helper.
                    AddOrUpdateRxParticipant(jids, rxQualities, sharingPeerBridgeJid, RxVideoQuality.Medium);
                }
            }

            // Subscribe to the pinned participant too
            var pinnedJid = _model.PinnedJid;
            if (pinnedJid is not null && !MyJidManagerLegacySingleton.Instance.IsMe(pinnedJid))
            {
                var pinnedJidBridgeJid = pinnedJid.ToVoipBridgeJid();
                if (pinnedJidBridgeJid is not null)
                {
                    AddOrUpdateRxParticipant(jids, rxQualities, pinnedJidBridgeJid, RxVideoQuality.Medium);
                }
            }

            // An explicitly passed dominant speaker takes precedence over the first entry of
            // _peers.DominantSpeaker.
            var speakerVm = dominantSpeakerVm ?? _peers.DominantSpeaker.FirstOrDefault();
            var dominantSpeakerJid = speakerVm?.ParticipantJid;
            if (dominantSpeakerJid is not null && !MyJidManagerLegacySingleton.Instance.IsMe(dominantSpeakerJid))
            {
                var dominantSpeakerVoipBridgeJid = dominantSpeakerJid.ToVoipBridgeJid();
                if (dominantSpeakerVoipBridgeJid is not null)
                {
                    AddOrUpdateRxParticipant(jids, rxQualities, dominantSpeakerVoipBridgeJid, RxVideoQuality.Medium);
                }
            }

            // The count passed is the final length of jids, converted to uint, so it matches both
            // arrays.
            await Model.Operations.UpdateParticipantsRxSubscription(jids.ToArray(), rxQualities.ToArray(), (uint)jids.Count);
        }
    }
}
