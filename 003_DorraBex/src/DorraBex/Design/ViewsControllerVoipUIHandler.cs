/*
 * Connects UI events (return to call, call-end rating select and submit, and compact overlay show
 * or hide) to session handling and to metrics on the active call. Rating selection sets the flag
 * that tells OnCallEnded to leave stopping the session and submitting the survey to the submit
 * handler.
 */
using System;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using ObdaVia.Voip;
using DorraBex.ViewModels.Voip;
using MelleVia.Voip.Metrics;

namespace DorraBex.Design
{
    public sealed partial class ViewsController
    {
        void InitVoipUIHandlerSubscriptions()
        {
            VoipWebCore.ReturnToCall.Subscribe(_ => OpenCurrentCallWindow());
            CallEndRatingView.CallEndRatingSubmit.Subscribe(OnSubmitButtonPressed);
            CallEndRatingView.CallEndRatingSelect.Subscribe(_ => OnRatingSelected());
            AudioCallView.CompactOverlayShown.Subscribe(OnCompactOverlayShown);
            VideoCallView.CompactOverlayShown.Subscribe(OnCompactOverlayShown);
        }
        /// <summary>
        /// Waits CallWindowTimeout (1.5 seconds) so the window stays briefly after submit, then
        /// stops the session without awaiting it, submits the user's survey, and clears the flag.
        /// </summary>
        private async void OnSubmitButtonPressed(CallEndSurvey callEndSurvey)
        {
            await Task.Delay(TimeSpan.FromSeconds(CallWindowTimeout));
            _ = _voipSession?.Stop();
            if (VoipManaged.Instance != null)
            {
                await VoipManaged.Instance!.SubmitFieldStatsWithUserRating(callEndSurvey);
            }
            _isRatingSelected = false;
        }

        private void OnRatingSelected()
        {
            // Stops OnCallEnded from stopping the session and sending the default survey.
            _isRatingSelected = true;
        }

        [SuppressMessage("ReSharper", "AsyncVoidMethod", Justification = "Rx design")]
        async void OpenCurrentCallWindow()
        {
            await VoipManaged.Worker.ContinueIn();
            // Acts only when both a session and an active call exist.
            if (_voipSession is {} voipSession 
                && VoipManaged.ActiveCall is {} model)
            {
                // An incoming call still ringing is joined rather than just brought forward.
                var isJoin = model.State == CallState.ReceivedCall;
                var currentWindow = voipSession.CurrentVoipWindow;
                // With no call window, a new session is started (auto-joining if the call is still
                // ringing); otherwise the existing window joins or is brought to the front.
                if (currentWindow == null)
                {
                    await StartNewVoipSession(model, isJoin);
                }
                else if (isJoin)
                {
                    await voipSession.JoinCurrentCall();
                }
                else
                {
                    await currentWindow.BringWindowToFront();
                }
            }
        }

        void OnCompactOverlayShown(bool shown)
        {
            var activeCall = VoipManaged.ActiveCall;
            if (activeCall == null) return;

            if (shown)
            {
                _compactOverlayShownTime = DateTime.UtcNow;
                activeCall.RecordEnterCompactOverlayMode();
            }
            else
            {
                // For example, an overlay shown 2.5 seconds ago gives 2500 ms; a hide with no
                // recorded show counts as 0.
                var durationInMs = _compactOverlayShownTime != null
                    ? (DateTime.UtcNow - _compactOverlayShownTime)?.TotalMilliseconds
                    : 0;
                activeCall.RecordExitCompactOverlayMode(durationInMs ?? 0);

                // The duration is truncated to whole milliseconds and reported as a sharer or
                // receiver picture-in-picture exit, depending on the screen-share role.
                if (activeCall.IsScreenSharing)
                {
                    ScreenShareMetrics.ReportExitSharerPip((long)(durationInMs ?? 0));
                }
                else if (activeCall.IsReceivingScreenShare(out _))
                {
                    ScreenShareMetrics.ReportExitReceiverPip((long)(durationInMs ?? 0));
                }
            }
        }
    }
}
