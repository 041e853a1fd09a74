/*
 * Subscribes to VoIP signaling and callback streams and routes them into session changes, dialogs
 * and toasts. OnActiveCallChanged is the central path: on the VoIP worker it records the call id,
 * updates the toasts, then rebinds, starts, notifies or ends the session according to the call
 * state, the link state, and whether the id and link token match the current session. A null model
 * runs OnCallEnded, which waits a timeout chosen from the ended call and then stops the session
 * unless a rating was picked. Dialog handlers move to the UI dispatcher before touching the main
 * window.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Linq;
using Microsoft.UI.Xaml;
using MelleVia;
using DorraBex.Notifications;
using ObdaVia.Voip;
using DorraBex.Design.Voip;
using ObdaVia;
using DorraBex.ViewModels.Emoji;
using DorraBex.ViewModels.Voip;

namespace DorraBex.Design
{
    public sealed partial class ViewsController
    {
        /// <summary>
        /// Called once from the constructor.
        /// </summary>
        void InitVoipEventHandlerSubscriptions()
        {
            /// Handles logic that deals with relaying the <see cref="CallModel"/> to the appropiate UI window.
            VoipHandler.WhenActiveCallChanged.Subscribe(OnActiveCallChanged);

            VoipHandler.WhenCallOfferNacked.Subscribe((waCallOfferNackEventPayload) =>
            {
                // The nack payload is split into its error code and peer name for the dialog text.
                HandleCallOfferNacked(waCallOfferNackEventPayload.ErrorCode, waCallOfferNackEventPayload.PeerName);
            });
            VoipHandler.WhenShowDialogString.Subscribe(HandleEventNacked);
            VoipHandler.AudioFallbackSubject.Subscribe((_) => HandleAudioFallbackSubject());
            VoipCallbacks.WhenSilencedCallMissed.Subscribe(ShowSilencedCallDialog);
            VoipCallbacks.WhenGroupCallReminder.Subscribe(ShowGroupCallReminderDialog);
            VoipCallbacks.WhenVoiceChatWaveReceived.Subscribe(ShowVoiceChatWaveNotification);
            VoipCallbacks.WhenCallAcceptedElsewhere.Subscribe(ShowCallAcceptedElsewhereDialog);
            VoipCallbacks.WhenJoinableCallDeleted.Subscribe(RemoveJoinableCallToasts);
            VoipHandler.WhenCallAccepted.Subscribe(OnCallAccepted);
        }

        private async void OnCallAccepted(bool isVideoCall)
        {
            await NotifyCallAccept(isVideoCall);
        }

        private async void OnActiveCallChanged(CallModel? model)
        {
            // Runs on the VoIP worker, the same context used elsewhere to read and replace
            // _voipSession.
            await VoipManaged.Worker.ContinueIn();
            _sadRecords.RecordActiveCall(model?.Id);
            // When no call is active, the toast controller is told about an empty id, but only if
            // it already exists.
            if (_voipToasts != null || model != null)
            {
                VoipToasts.ChangeActiveCall(model?.Id ?? "");
            }

            var state = model?.State;
            // A call link is in Link until its call starts; the link's own state tells a verified
            // link (query acked) from one being joined, and None from a link that is gone.
            var linkState = state == CallState.Link ? model?.LinkState : CallLinkState.None;
            if (model == null)
            {
                OnCallEnded();
            }
            else if (state == CallState.Link && linkState is CallLinkState.JoinSent or CallLinkState.JoinAcked)
            {
                // Same link token under a new id: for example, a session built for token T with id
                // A receives id B and token T, so the session is rebound to B instead of being
                // replaced.
                if (model.Id != _voipSession?.Id 
                    && !string.IsNullOrEmpty(_voipSession?.Model.CallLinkToken) 
                    && model.CallLinkToken == _voipSession.Model.CallLinkToken)
                {
                    await _voipSession.RebindModel(model);
                    await NotifyActiveVoipSession();
                }
                else if (model.Id != _voipSession?.Id)
                {
                    // A different call gets a fresh session; the same call only has its session
                    // notified.
                    await StartNewVoipSession(model);
                }
                else
                {
                    await NotifyActiveVoipSession();
                }
            }
            else if (state == CallState.Link && linkState == CallLinkState.QueryAcked && (model.Id != _voipSession?.Id || model.CallLinkToken != _voipSession?.Model.CallLinkToken))
            {
                // A verified link starts a new session when either the id or the link token
                // differs from the current session.
                await StartNewVoipSession(model);
            }
            else if (state == CallState.Link && linkState == CallLinkState.None)
            {
                await EndVoipSession();
            }
            // The joined link's call arrives under its own call id with the session's link token.
            else if (model.Id != _voipSession?.Id
                && !string.IsNullOrEmpty(_voipSession?.Model.CallLinkToken) && model.CallLinkToken == _voipSession.Model.CallLinkToken)
            {
                    await _voipSession.RebindModel(model);
            }
            else if (model.Id != _voipSession?.Id || state?.IsNewCall() == true)
            {
                if (state == CallState.ReceivedCall)
                {
                    // A call already ringing (waiting for this device to accept) when first seen
                    // here is logged with lobby entry type 2.
                    model.RecordLobbyEntryType(2);
                }
                await StartNewVoipSession(model);
            }
            // Re-run after every change, because being in a call affects whether transitions stay
            // on.
            EvaluateVisualEffects();
        }

        private async void HandleCallOfferNacked(AckErrorCode errorCode, string peerName)
        {
            await _dispatcher.ContinueIn();

            // No dialogs appear before SetUp has attached a window.
            if (WindowView == null) return;

            var mainWindow = App.Instance?.MainWindow;
            // Unknown error codes map to an empty string, and no dialog is shown for them.
            var resultString = errorCode switch
            {
                AckErrorCode.NackGroupCallCapacityFull => DorraBex.Strings.WaStrings.VoipIncomingCall_CallCapacityErrorNack,
                AckErrorCode.NackServiceUnavailable => DorraBex.Strings.WaStrings._CallOutgoingCallFailedDialog(peerName),
                AckErrorCode.NackCallerNotEnabled => DorraBex.Strings.WaStrings._CallOutgoingCallFailedDialogVersionUpdate(peerName),
                AckErrorCode.NackGroupCallNotCompatible => DorraBex.Strings.WaStrings.VoipCallUnavailable,
                _ => string.Empty,
            };

            if (resultString.Length > 0 && mainWindow != null)
            {
                await mainWindow.ShowDialogOk(string.Empty, resultString);
            }
        }

        private async void HandleEventNacked(string errorString)
        {
            await _dispatcher.ContinueIn();
            // Empty messages are ignored.
            if (errorString.Length > 0)
            {
                var mainWindow = App.Instance?.MainWindow;
                if (mainWindow != null)
                {
                    await mainWindow.ShowDialogOk(string.Empty, errorString);
                }
            }
        }

        private async void HandleAudioFallbackSubject()
        {
            await _dispatcher.ContinueIn();
            var mainWindow = App.Instance?.MainWindow;
            if (mainWindow != null)
            {
                await mainWindow.ShowDialogOk(string.Empty, Strings.WaStrings.Voip_CallAlertVoiceFallback);
            }
        }

        private async void ShowGroupCallReminderDialog(GroupCallReminderEventArgs groupCallReminder)
        {
            // These toast calls are not awaited, so each handler finishes synchronously.
            VoipToasts?.ShowGroupCallReminder(groupCallReminder);
        }

        private async void ShowVoiceChatWaveNotification(VoiceChatWaveEventArgs wave)
        {
            VoipToasts?.ShowVoiceChatWave(wave);
        }

        private async void ShowCallAcceptedElsewhereDialog(CallAcceptedElsewhereEventArgs callAcceptedElsewhere)
        {
            VoipToasts?.ShowCallAcceptedElsewhere(callAcceptedElsewhere);
        }

        private void RemoveJoinableCallToasts(string callId)
        {
            // Removes both the accepted-elsewhere toast and the resume toast from notification
            // history.
            VoipToasts.RemoveAcceptedElsewhereToastFromNotificationHistory();
            VoipToasts.RemoveCallActiveResumeToastFromNotificationHistory();
        }

        // When Windows silences notifications from us and we try to show a call toast
        // we do not show it. However this results in calls being
        // missed without the user knowing.
        // We need a subtle way of showing a non invasive dialog to the user
        // telling them they missed a call, that this was due to Windows settings
        // silencing us and we need to inform the user if possible.
        // This is a subtle dialog so that the user can continue what they were doing
        // while calling and is shown at most once.
        private async void ShowSilencedCallDialog(CallNotificationSilencedState state)
        {
            await _dispatcher.ContinueIn();
            // Cutoff three days back in Unix seconds; a device paired one day ago has a later
            // pairing time, so the method returns without a dialog.
            var pairedDaysAgo = DateTimeConvertor.ToUnixTime(DateTime.UtcNow.AddDays(-3));
            var lastPairedWithinThreeDays = pairedDaysAgo < Settings.Instance.LastPairingTimeUtcSec;
            // Uses WindowView itself when it is attached to a XAML root, and otherwise its
            // Content.
            var hasActiveMainWindow = WindowView?.XamlRoot != null ? WindowView as FrameworkElement : WindowView?.Content as FrameworkElement;
            if (lastPairedWithinThreeDays || !AbProps.Props.EnableTurnOnCallNotificationReminders)
            {
                return;
            }
            // Shown only if no reminder was ever recorded and at least one silenced day has been
            // counted.
            var shouldShowReminder = Settings.Instance.CallNotificationReminderShownUtc == null &&
                                     Settings.Instance.CallSilencedWindowsDaysCount >= 1;
            if (hasActiveMainWindow?.XamlRoot != null && state.WindowsSilenced && shouldShowReminder)
            {
                // The timestamp is written before the await, so a second silenced call cannot show
                // the dialog again.
                Settings.Instance.CallNotificationReminderShownUtc = DateTime.UtcNow;
                await hasActiveMainWindow.ShowCallNotificationsDialog(state);
            }
        }

        private async void OnCallEnded()
        {
            // Captured now, so that a session started during the delay is not the one stopped
            // afterwards.
            var voipSession = _voipSession;
            double secondsToDelay;
            // With no session, the null check falls back to true and the rating timeout applies.
            if (voipSession?.Model.DisplayCallEndRating ?? true)
            {
                secondsToDelay = CallEndRatingTimeout;
            }
            else if (voipSession?.Model.DisplayCallOfferFailedControls ?? false)
            {
                secondsToDelay = voipSession?.Model.EndReason == CallEndReason.Missed ? CallWindowOfferMissedTimeout : CallWindowOfferFailedTimeout;
            }
            else
            {
                // For example, a busy peer closes after 5 seconds, and other ends close after 1.5
                // seconds.
                secondsToDelay = voipSession?.Model.EndReason == CallEndReason.PeerBusy ? CallWindowTimeoutPeerBusy : CallWindowTimeout;
            }
            try
            {
                // The model's token can cut the wait short; the cancellation is swallowed so
                // cleanup runs straight away.
                await Task.Delay(TimeSpan.FromSeconds(secondsToDelay), voipSession?.Model.CallEndDelayCancellation.Token ?? CancellationToken.None);
            }
            catch (TaskCanceledException)
            {
            }

            // When no rating was picked, the session is stopped here and a survey is submitted
            // with UserRating -1 and no problems or description.
            if (!_isRatingSelected && voipSession != null)
            {
                await voipSession.Stop();
                if (VoipManaged.Instance != null)
                {
                    CallEndSurvey survey = new CallEndSurvey() { UserRating = -1, UserProblems = 0, UserDescription = "" };
                    await VoipManaged.Instance!.SubmitFieldStatsWithUserRating(survey);
                }
            }

            // Reset for the next call, then the screen is allowed to turn off.
            _isRatingSelected = false;
            await TryDisableScreenAlwaysOn();
        }
    }
}
