using System;
using System.Threading.Tasks;
using DorraBex.Data;
using DorraBex.SystemIntegrations;
using Microsoft.Toolkit.Uwp.Notifications;
using Microsoft.Windows.AppNotifications;
using ObdaVia.Voip;
using static DorraBex.Strings;

namespace DorraBex.Design
{
    /// <summary>
    /// The call toasts: an incoming call when its window could not be shown, a device error, and the
    /// "call in progress" toast of a resume push. Toasts of one call share a group, so they are
    /// removed together when the active call changes.
    /// </summary>
    public sealed class VoipToastController
    {
        private const string VoipGroup = "voip";
        private const string CallActiveResumeTag = "call_active_resume";
        private const string AcceptedElsewhereTag = "accepted_elsewhere";

        private readonly ICapturingThreadDispatcher<IVoip> _worker;
        private AppModel _model;
        private string _activeCallId = string.Empty;

        public VoipToastController(ICapturingThreadDispatcher<IVoip> worker, AppModel model)
        {
            _worker = worker;
            _model = model;
        }

        public void SetModel(AppModel model)
        {
            _model = model;
        }

        /// <summary>The toasts of the previous call are withdrawn when another call becomes active.</summary>
        public void ChangeActiveCall(string callId)
        {
            if (callId == _activeCallId)
            {
                return;
            }
            if (!string.IsNullOrEmpty(_activeCallId))
            {
                _ = AppNotificationManager.Default.RemoveByTagAndGroupAsync(_activeCallId, VoipGroup);
            }
            _activeCallId = callId;
        }

        /// <summary>An incoming call as a toast with answer, decline and settings buttons.</summary>
        public Task ShowCall(CallModel model, Uri photo, string name, string groupName)
        {
            var title = string.IsNullOrEmpty(groupName) ? name : $"{name} ({groupName})";
            var text = model.CallType == CallType.Video ? WaStrings.VoipIncomingCallTypeText_Video : WaStrings.VoipIncomingCallTypeText_Voice;
            var builder = new ToastContentBuilder()
                .AddText(title)
                .AddText(text)
                .SetToastScenario(ToastScenario.IncomingCall)
                .AddButton(new ToastButton(WaStrings.Accept, ToastLaunchArgs.CreateAnswerVoipAction(model.Id)))
                .AddButton(new ToastButton(WaStrings.DismissButton, ToastLaunchArgs.CreateIgnoreIncomingVoipAction(model.Id)))
                .AddButton(new ToastButton(WaStrings.Settings, ToastLaunchArgs.CreateSettingsIncomingVoipAction(model.Id)));
            ShowCallToast(builder, model, photo);
            return Task.CompletedTask;
        }

        /// <summary>A call that cannot be taken because a device is missing.</summary>
        public Task ShowError(CallModel model, Uri photo, string name, DeviceType? failedDevice)
        {
            var text = failedDevice switch
            {
                DeviceType.AudioCapture => WaStrings.VoipIncomingAlertText_NoMicrophone,
                DeviceType.AudioPlayback => WaStrings.VoipIncomingAlertText_NoSpeakers,
                _ => WaStrings.VoipIncomingAlertText_NoMicrophoneAndSpeakers
            };
            var builder = new ToastContentBuilder()
                .AddText(name)
                .AddText(text)
                .AddButton(new ToastButton(WaStrings.Settings, ToastLaunchArgs.CreateSettingsIncomingVoipAction(model.Id)));
            ShowCallToast(builder, model, photo);
            return Task.CompletedTask;
        }

        /// <summary>A toast of one call: its photo, if any, and a click that opens the call.</summary>
        private static void ShowCallToast(ToastContentBuilder builder, CallModel model, Uri photo)
        {
            if (photo != null)
            {
                builder.AddAppLogoOverride(photo, ToastGenericAppLogoCrop.Circle);
            }
            builder.AddToastActivationInfo(ToastLaunchArgs.CreateLaunchVoipAction(model.Id), ToastActivationType.Foreground);
            Show(builder, model.Id);
        }

        /// <summary>The toast of a resumed active call; a click brings the call back (dorrabex://callActive).</summary>
        public Task ShowCallActiveResumeToast()
        {
            var builder = new ToastContentBuilder()
                .AddText(WaStrings.VoipCallState_OngoingCall)
                .AddText(WaStrings.Voip_ClickToReturn)
                .SetProtocolActivation(new Uri(XdrResumeDeeplink));
            Show(builder, CallActiveResumeTag);
            return Task.CompletedTask;
        }

        /// <summary>The call was answered on another device; the toast offers to join it here.</summary>
        public void ShowCallAcceptedElsewhere(CallAcceptedElsewhereEventArgs args)
        {
            var builder = new ToastContentBuilder()
                .AddText(WaStrings.AcceptedElsewhere)
                .AddButton(new ToastButton(WaStrings.JoinCallOnThisDevice, ToastLaunchArgs.CreateJoinCallAcceptedElsewhereAction(args.CallId)));
            Show(builder, AcceptedElsewhereTag);
        }

        /// <summary>Someone waved in a voice chat; clicking the toast joins it.</summary>
        public void ShowVoiceChatWave(VoiceChatWaveEventArgs wave)
        {
            var builder = new ToastContentBuilder()
                .AddText(WaStrings._VoiceChatWaveJoinConversation(GetDisplayName(wave.SenderUserJid)))
                .AddToastActivationInfo(ToastLaunchArgs.CreateJoinCallAcceptedElsewhereAction(wave.CallId), ToastActivationType.Foreground);
            Show(builder, wave.CallId);
        }

        /// <summary>A group call is going on; the toast offers to join it on this device.</summary>
        public void ShowGroupCallReminder(GroupCallReminderEventArgs reminder)
        {
            var builder = new ToastContentBuilder()
                .AddText(WaStrings.VoipCallState_OngoingCall)
                .AddButton(new ToastButton(WaStrings.JoinCallOnThisDevice, ToastLaunchArgs.CreateJoinCallAcceptedElsewhereAction(reminder.CallId)));
            Show(builder, reminder.CallId);
        }

        private static string GetDisplayName(UserJid jid)
        {
            string? name = null;
            if (jid != null)
            {
                ContactsContext.Instance(db => name = db.GetUserStatus(jid)?.GetDisplayName());
            }
            return name ?? jid?.GetRawString() ?? string.Empty;
        }

        public void RemoveCallActiveResumeToastFromNotificationHistory()
        {
            _ = AppNotificationManager.Default.RemoveByTagAndGroupAsync(CallActiveResumeTag, VoipGroup);
        }

        public void RemoveAcceptedElsewhereToastFromNotificationHistory()
        {
            _ = AppNotificationManager.Default.RemoveByTagAndGroupAsync(AcceptedElsewhereTag, VoipGroup);
        }

        private static string XdrResumeDeeplink => SystemIntegrations.Xdr.XdrResumePayload.CallActiveDeeplink;

        private static void Show(ToastContentBuilder builder, string tag)
        {
            var notification = new AppNotification(builder.GetToastContent().GetContent())
            {
                Tag = tag,
                Group = VoipGroup
            };
            AppNotificationManager.Default.Show(notification);
        }
    }
}
