/*
 * Carries out user actions on the current voice or video call: hanging up, joining a call link,
 * camera orientation, reactions, raising a hand, mute and screen sharing. Most methods first move
 * onto the VoipManaged.Worker dispatcher with ContinueIn, then forward to _model.Operations and
 * compare the returned code, cast to VoipError, against Success. A failure is counted through
 * FailuresService, logged, or returned as false. The screen-share methods chain into
 * SetSharingAudio, which updates _model.IsSharingAudio and raises the property change before it
 * optionally starts or stops shared audio.
 */
using System;
using System.Threading.Tasks;
using DorraBex.Design;
using DorraBex.UtilsFrontend;
using MelleVia;
using ObdaVia.Voip;
using NativeCallState = ObdaVia.Voip.CallState;

namespace DorraBex
{
    public sealed partial class VoipVm : BindableBase, IVoipVm
    {
        #region method usage

        public async Task HangUpAsync()
        {
            await DispatcherExtensions.ContinueIn((IThreadDispatcher)VoipManaged.Worker);

            // Hang-up only acts in the Calling, CallActive or Link states. In any other state the
            // method returns without recording the lobby entry type or calling RejectCall.
            if (_model.State is NativeCallState.Calling or NativeCallState.CallActive or NativeCallState.Link)
            {
                using AppTrackerMarker trackerMarker = AppTracker.Track(AppTrackerTypes.L2VoipCall_Hangup, $"{(_model.CallType == CallType.Video ? "Video" : "Audio")} call in state {_model.State}");
                _model.RecordLobbyEntryType(5);
                if ((VoipError)await _model.Operations.RejectCall() != VoipError.Success)
                {
                    FailuresService.Count("failed in RejectCall()");
                }
            }
        }

        public async Task JoinCallLinkAsync()
        {
            await DispatcherExtensions.ContinueIn((IThreadDispatcher)VoipManaged.Worker);
            // Joining is only attempted from the Link state. Otherwise nothing is sent and no
            // tracker marker is created.
            if (_model.State == NativeCallState.Link)
            {
                using AppTrackerMarker trackerMarker = AppTracker.Track(AppTrackerTypes.VoipCallLinkJoin, $"{(_model.CallType == CallType.Video ? "Video" : "Voice")} call link");
                if ((VoipError)await _model.Operations.JoinCallLink() != VoipError.Success)
                {
                    FailuresService.Count("failed in JoinCallLink()");
                }
            }
        }

        public async Task OnCameraOrientationChanged(Windows.Devices.Sensors.SimpleOrientation orientation)
        {
            // Exceptions from the degree conversion or the native call are logged here rather than
            // passed back to the awaiting caller.
            try
            {
                // Update the camera orientation. This is quick and inexpensive, so just do it now.
                if (_model?.Operations is null)
                {
                    Log.Warn("OnCameraOrientationChanged called but _model.Operations is null, skipping camera orientation update");
                    return;
                }
                // The front camera takes the counter-clockwise rotation of the orientation and
                // every other camera location takes the clockwise one.
                int rotationDegrees = CameraLocation == DeviceLocation.Front
                    ? orientation.ToCounterClockwiseDegrees()
                    : orientation.ToClockwiseDegrees();
                await _model.Operations.SetCameraOrientation(rotationDegrees);
            }
            catch (Exception ex)
            {
                Log.Error($"OnCameraOrientationChanged failed: {ex.Message}\n{ex}");
            }
        }

        public async Task SetSharingAudio(bool isSharing, bool forceNotify = false, bool startOrStop = false)
        {
            await DispatcherExtensions.ContinueIn((IThreadDispatcher)VoipManaged.Worker);

            // forceNotify raises the change even when the flag already matches. startOrStop
            // decides on its own whether ShareScreenAudio is called. For example, with isSharing
            // false, forceNotify true and startOrStop true, listeners hear false and audio sharing
            // is stopped, even if the flag was already false.
            if(_model.IsSharingAudio != isSharing || forceNotify)
            {
                _model.IsSharingAudio = isSharing;
                DispatchPropertyChanged(nameof(_model.IsSharingAudio));
            }
            if (startOrStop)
                await _model.Operations.ShareScreenAudio(isSharing);
        }

        /// <summary>
        /// Raises hand for the user on video calls
        /// </summary>
        /// <returns>true if raising hand has been successful, false otherwise.</returns>
        public async Task<bool> TryRaiseHand(bool isHandRaised)
        {
            await DispatcherExtensions.ContinueIn((IThreadDispatcher)VoipManaged.Worker);

            VoipError error = (VoipError)await _model.Operations.RaiseHand(isHandRaised);

            return error == VoipError.Success;
        }

        /// <summary>
        /// Reacts to an video call
        /// </summary>
        /// <returns>true if reaction has been done successfully, false otherwise.</returns>
        public async Task<bool> TryReact(string reaction)
        {
            await DispatcherExtensions.ContinueIn((IThreadDispatcher)VoipManaged.Worker);
            UIEncodedString _previousReaction = Maybe.GetDataOrDefault(_selectedReaction);
            // Sending the already selected reaction again toggles it off. If "clap" is selected
            // and "clap" arrives, React receives an empty string.
            if ((string)_previousReaction != null && reaction == _previousReaction.Value)
                reaction = string.Empty;
            VoipError error = (VoipError)await _model.Operations.React(reaction);

            return error == VoipError.Success;
        }

        public async Task TrySetMuteAsync(bool b)
        {
            // The marker is chosen by b and disposed when the method exits, including on the early
            // return and in the catch path.
            using var _ = b ? AppTracker.Track(AppTrackerTypes.VoipCallMute) : AppTracker.Track(AppTrackerTypes.VoipCallUnmute);
            try
            {
                var callState = CallState;
                // An ended call returns before SetMute, so only a log entry is written.
                if (callState.IsEnded)
                {
                    Log.Info($"VoipVm {(b ? "muting" : "unmuting")} audio early terminated as VoipVm CallState is {callState}");
                    return;
                }
                var errorCode = (VoipError)await _model.Operations.SetMute(b);
                // Busy and not-in-a-call results are only logged. Any other non-success code is
                // counted as a failure.
                switch (errorCode)
                {
                    case VoipError.Success:
                        Log.Info($"VoipVm { (b ? "muted" : "unmuted")} audio successfully");
                        break;
                    case VoipError.ActionRejectedBusyProcessingAnotherAction:
                        Log.Error($"VoipVm failed to {( b ? "mute" : "unmute")} audio as last action still processing in Worker Thread");
                        break;
                    case VoipError.NotCurrentlyInACall:
                        Log.Error($"VoipVm failed to {(b ? "mute" : "unmute")} audio. Call already ended");
                        break;
                    default:
                        FailuresService.Count($"failed in SetMute({b}) with code {errorCode}");
                        break;
                }
            }
            catch (Exception ex)
            {
                Log.Error($"VoipVm failed to {(b ? "mute" : "unmute")} audio. FailedFunctionCall:{ex.StackTrace}  Error:{ex.Message}");
            }
        }

        #endregion

        #region Share Screen

        public async Task TryShareScreenAsync(Windows.Graphics.Capture.GraphicsCaptureItem item, bool shareAudio)
        {
            await DispatcherExtensions.ContinueIn((IThreadDispatcher)VoipManaged.Worker);

            var errorCode = await _model.Operations.ShareScreen(item, true);
            // Audio state is updated before errorCode is checked, so the audio flag and
            // ShareScreenAudio run even when ShareScreen failed. With shareAudio false,
            // forceNotify is true, so listeners are still told that audio is not shared.
            await SetSharingAudio(shareAudio, !shareAudio, true);
            if (errorCode != 0)
            {
                FailuresService.Count($"failed in ShareScreen({shareAudio})");
            }
        }

        public async Task TryStopScreenSharingAsync()
        {
            await DispatcherExtensions.ContinueIn((IThreadDispatcher)VoipManaged.Worker);

            await _model.Operations.ShareScreen(null, false);
            // This call has no forceNotify or startOrStop, so ShareScreenAudio is not called. The
            // property change fires only if the flag was true.
            await SetSharingAudio(false);
        }

        #endregion
    }
}
