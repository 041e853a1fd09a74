/*
 * Coordinates the main window with VoIP call windows, call toasts, the tray icon, the taskbar
 * badge and app notifications. The constructor builds the notification and tray managers and
 * registers the Rx handlers for VoIP events and UI events. SetUp attaches the main window once,
 * and SetModel supplies the AppModel that toasts and view-model pools depend on. Toast activation
 * arguments are parsed in TryProcessArgActivation and dispatched to ShowCallWindow, which checks
 * device permissions and then starts a VoipSession. Starting and ending a session also toggles a
 * DisplayRequest that keeps the screen on. _voipSession, _isRatingSelected and
 * _displayRequestActive are shared by every handler and are touched from both the UI dispatcher
 * and the VoIP worker context.
 */
using System;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DorraBex.Design;
using DorraBex.Design.Voip;
using DorraBex.SystemIntegrations;
using DorraBex.Notifications;
using ObdaVia.Voip;
using ABProps = DorraBex.AbProps;
using ObdaVia;
using Microsoft.UI.Xaml;
using Microsoft.Windows.AppNotifications;
using Newtonsoft.Json;
using System.Text.Json;
using Windows.System.Display;
using DorraBex.ViewModels.Emoji;
using DorraBex.ViewModels.Voip;
using MelleVia;
using MelleVia.Voip.Metrics;

namespace DorraBex.Design
{
    public sealed partial class ViewsController
    {
        /// <summary>
        /// UI dispatcher; display requests and dialogs switch to it before running.
        /// </summary>
        private readonly Dispatcher _dispatcher;
        /// <summary>
        /// Receives window activation, background transitions and the id of the active call.
        /// </summary>
        private readonly MelleVia.ISadRecordsStorage _sadRecords;
        private MainWindow? _mainWindow;
        /// <summary>
        /// The single current call session, replaced by StartNewVoipSession and stopped when a call
        /// ends.
        /// </summary>
        private VoipSession? _voipSession;
        private DisplayRequest? _displayRequest;
        /// <summary>
        /// Tracks whether RequestActive has been issued, so enable and disable calls pair up and
        /// repeated calls do nothing.
        /// </summary>
        private bool _displayRequestActive;
        /// <summary>
        /// Set when the user picks a rating; while true, OnCallEnded leaves stopping the session to
        /// the rating submit handler.
        /// </summary>
        private bool _isRatingSelected;
        /// <summary>
        /// Time the compact overlay was last shown, used to measure how long it stayed open.
        /// </summary>
        private DateTime? _compactOverlayShownTime;
        /// <summary>
        /// Both are created lazily on first use and then reused for every later call window.
        /// </summary>
        private VmsPool<ConvoJid, ConversationAvatarVm>? _avatarsPool;
        private EmojiPickerVmFactory? _emojiPickerVmFactory;

        public VoipWindow? CurrentVoipWindow => _voipSession?.CurrentVoipWindow;

        public NotificationsManager Notifications { get; }
        public TrayIconManager TrayIcon { get; }
        /// <summary>
        /// Public field rather than a property; its badge is reset to zero in Close.
        /// </summary>
        public TaskbarManager Taskbar = new TaskbarManager();

        public ViewsController(App app, Dispatcher dispatcher, MelleVia.ISadRecordsStorage sadRecords, 
            AppLaunchMetricsRecorder appLaunchMetrics, IEnvironmentSettingsBoundaryAdapter environmentSettings)
        {
            _dispatcher = dispatcher;
            _sadRecords = sadRecords;

            // Notification activations come back through ProcessNotificationRequest.
            Notifications = new NotificationsManager(app,
                ProcessNotificationRequest,
                appLaunchMetrics);

            TrayIcon = new TrayIconManager(app, appLaunchMetrics, environmentSettings);

            // Subscriptions are made once here and run for the life of the controller.
            InitVoipEventHandlerSubscriptions();
            InitVoipUIHandlerSubscriptions();
        }

        private VoipToastController? _voipToasts;

        /// <summary>
        /// All of these timeouts are in seconds and are converted with TimeSpan.FromSeconds where
        /// they are used.
        /// </summary>
        private const double CallEndRatingTimeout = 10;
        private const double CallWindowTimeoutPeerBusy = 5;
        // When a call ends, we show the Rating control for 10 seconds, or the rating was not selected.
        // After 10 seconds, we close the window. If the call end reason is peerBusy (user on another call), we show 
        // the Rating window for only 5 seconds.
        private const double CallWindowTimeout = 1.5;
        /// <summary>
        /// Picked in OnCallEnded when the call-offer-failed controls are shown; a Missed end reason
        /// gets the longer missed timeout.
        /// </summary>
        private const double CallWindowOfferFailedTimeout = 15;
        private const double CallWindowOfferMissedTimeout = 60;

        private WindowView? _windowView;
        public WindowView? WindowView
        {
            get => _windowView;
            private set => _windowView = value;
        }

        /// <summary>
        /// Created on first access using whatever _model holds at that moment; SetModel forwards
        /// later models to an existing instance.
        /// </summary>
        private VoipToastController VoipToasts => _voipToasts ??= new VoipToastController(VoipManaged.Worker, _model!);

        public void SetUp(MainWindow window)
        {
            // SetUp acts only once, so window events are never subscribed twice.
            if (WindowView != null)
            {
                return;
            }
            window.ExtendsContentIntoTitleBar = true;
            _mainWindow = window;
            WindowView = new WindowView(window);
            _mainWindow.Activated += OnWindowActivated;
            _mainWindow.VisibilityChanged += OnWindowVisibilityChanged;

            // Hops to the VoIP worker before touching _voipSession; an existing session receives
            // the window, and a later session reads _mainWindow when StartNewVoipSession builds
            // it.
            async void Continued()
            {
                await VoipManaged.Worker.ContinueIn();
                if (_voipSession == null)
                {
                    return;
                }
                _voipSession.MainWindow = window;
            }
            Continued();
        }

        public event EventHandler? SplashScreenDismissed;

        private AppModel? _model;

        public void SetModel(AppModel model)
        {
            _model = model;
            // If the toast controller does not exist yet, the lazy getter will pick up this model
            // when it creates one.
            _voipToasts?.SetModel(model);
        }

        internal Task ShowCallActiveResumeToastAsync()
        {
            return VoipToasts.ShowCallActiveResumeToast();
        }

        internal void RemoveCallActiveResumeToast()
        {
            VoipToasts.RemoveCallActiveResumeToastFromNotificationHistory();
        }

        private void OnWindowActivated(object sender, WindowActivatedEventArgs e)
        {
            // Every state other than Deactivated counts as activated.
            var activated = e.WindowActivationState != WindowActivationState.Deactivated;
            _sadRecords.RecordWindowActivity(activated);
        }

        private void OnWindowVisibilityChanged(object sender, WindowVisibilityChangedEventArgs args)
        {
            AppState.IsVisible = args.Visible;
            // The flag is inverted: a hidden window is recorded as a transition into the
            // background.
            _sadRecords.RecordBackgroundTransition(!args.Visible);
        }

        public void ProcessNotificationRequest(AppNotificationActivatedEventArgs args)
        {
            // Activation that arrives here comes while the app is running, so the profiler start
            // reason gets no "offline_" prefix.
            TryProcessArgActivation(args.Argument, true);
        }

        private void EvaluateVisualEffects()
        {
            // A version of 0 disables the check and leaves the current transition setting
            // untouched.
            if (AbProps.Props.WindowsGracefulDegradationVersion == 0)
            {
                return;
            }

            var specs = MachineSpec.Instance;
            // Low-memory or low-CPU machines always lose transitions; a machine that is neither
            // low nor decent on memory loses them only while a call is active.
            var disableTransitions = specs.IsLowMemoryDevice
                    || specs.IsLowCpuDevice
                    || !specs.IsDecentMemoryDevice && VoipManaged.IsInCall;
            ViewGlobalProps.VisualEffects.AreTransitionsEnabled = !disableTransitions;
        }

        private async Task NotifyActiveVoipSession()
        {
            if (_voipSession != null)
            {
                await _voipSession.NotifyActive();
            }
        }

        private async Task NotifyCallAccept(bool isVideoCall)
        {
            if (_voipSession != null)
            {
                await _voipSession.NotifyCallAccepted(isVideoCall);
            }
        }

        /// <summary>
        /// Stops the session first, then releases the keep-screen-on request.
        /// </summary>
        private async Task EndVoipSession()
        {
            if (_voipSession != null)
            {
                await _voipSession.Stop();
            }

            await TryDisableScreenAlwaysOn();
        }

        private IVmsPool<ConvoJid, IAvatarVm> GetAvatarVmsPool()
        {
            if (_model == null)
            {
                // Throws until SetModel has been called.
                throw new Exception("not ready");
            }
            return _avatarsPool ??= ConversationAvatarVm.CreatePool(_model.Pictures, _dispatcher);
        }

        private WebPreferencesProvider GetPreferencesProvider()
        {
            if (_model == null)
            {
                throw new InvalidOperationException("Model is not ready");
            }
            return _model.PreferencesProvider;
        }

        private EmojiPickerVmFactory GetEmojiPickerVmFactory()
        {
            // Skin-tone choices persist in the app data container named "emoji_preferences".
            return _emojiPickerVmFactory ??= new EmojiPickerVmFactory(new EmojiSkinTonePreferences(new AppDataContainerStorage("emoji_preferences")));
        }

        private async Task StartNewVoipSession(CallModel model, bool autoAnswer = false, bool goToLobby = false, bool startedFromToastNotification = false)
        {
            // The old session's Stop is not awaited; the reference and the rating flag are cleared
            // at once, so a stale rating choice cannot affect the new call.
            _ = _voipSession?.Stop();
            _isRatingSelected = false;
            _voipSession = null;

            // A session is built only when the toast controller exists; otherwise a failure is
            // counted, but the screen is still kept on.
            if (_voipToasts != null)
            {
                if (_mainWindow is null)
                {
                    // A missing main window is counted only for toast launches; the session still
                    // starts with a null MainWindow, which SetUp's continuation fills in later.
                    if (startedFromToastNotification)
                    {
                        FailuresService.Count("VoipToast: _mainWindow is null when we are activated from Voip toast");
                    }
                }
                var avatarVmsPool = GetAvatarVmsPool();
                var preferencesProvider = GetPreferencesProvider();
                var emojiPickerVmFactory = GetEmojiPickerVmFactory();
                var voipVmFactory = new VoipVmFactory(avatarVmsPool, preferencesProvider, emojiPickerVmFactory);

                _voipSession = new VoipSession(model, _voipToasts, voipVmFactory) 
                { 
                    MainWindow = _mainWindow, 
                    IsAcceptOrJoin = autoAnswer,
                    GoToLobby = goToLobby,
                    StartedFromToastNotification = startedFromToastNotification,
                };

                await _voipSession.Start();
            }
            else
            {
                FailuresService.Count("VoipToast: _voipToasts is null");
            }
            // Runs in both branches, after Start has finished.
            await TryEnableScreenAlwaysOn();
        }

        /// <summary>
        /// Enables the screen always on mode for a VoIP call. 
        /// </summary>
        private async Task TryEnableScreenAlwaysOn()
        {
            try
            {
                if (_displayRequestActive)
                {
                    return;
                }
                // The flag is set before the await, so a second call made while this one waits
                // returns early instead of issuing another request.
                _displayRequestActive = true;
                // The DisplayRequest is created and used only on the UI dispatcher.
                await _dispatcher.ContinueIn();
                _displayRequest ??= new DisplayRequest();
                _displayRequest?.RequestActive(); // Avoid null reference exception when calling RequestActive() if _displayRequest is null
            }
            catch (Exception ex)
            {
                FailuresService.Count(ex, "Failed to enable screen always on for a VoIP call"); 
            }
        }

        /// <summary>
        /// Disables the screen always on for a VoIP call. 
        /// </summary>
        private async Task TryDisableScreenAlwaysOn()
        {
            try
            {
                if (!_displayRequestActive)
                {
                    return;
                }
                // Cleared before the await for the same reason; a release is made only if a
                // request was ever created.
                _displayRequestActive = false;
                await _dispatcher.ContinueIn();
                _displayRequest?.RequestRelease();
            }
            catch (Exception ex)
            {
                // Failures are counted rather than rethrown, so the caller's end-of-call cleanup
                // keeps going.
                FailuresService.Count(ex, "Failed to disable screen always on for a VoIP call");
            }
        }

        private bool TryProcessArgActivation(string arg, bool wasRunning)
        {
            if (arg == null)
            {
                return false;
            }

            // Arguments that are not toast launch arguments return false, leaving them for other
            // activation handling.
            if (!SystemIntegrations.ToastLaunchArgs.TryParse(arg, out var toastArgs))
            {
                return false;
            }

            if (toastArgs.IsAnswerVoipAction(out var callId))
            {
                var activeCall = VoipManaged.ActiveCall;
                if (activeCall != null)
                {
                    // For example, an answer from a group video toast while the app was not
                    // running gives "offline_toast_group_video"; a one-to-one audio toast while
                    // running gives "toast_audio".
                    var startReason =
                        (wasRunning ? "" : "offline_")
                        + "toast_"
                        + (activeCall.IsGroup ? "group_" : "")
                        + (activeCall.IsVideoEnabled ? "video" : "audio");
                    VoipProfiler.Start(VoipProfilerTypes.NotificationCallStart, startReason);
                    activeCall.RecordUserAccept();
                    activeCall.VoipNotificationStateTracker.GoToStateAccepted();
                }
                // The window is opened on the dispatcher with answer requested; ShowCallWindow can
                // still drop the answer if permissions are denied.
                _dispatcher.Dispatch(async () =>
                {
                    await ShowCallWindow(callId, true);
                });
            }
            else if (toastArgs.IsLaunchVoipAction(out callId))
            {
                // With the incoming-call notification flag on, a launch opens the call in the
                // lobby and profiles the window start; otherwise it opens a plain window that does
                // not answer.
                if (ABProps.Props.UwpVoipIncomingCallNotificationVersion > 0)
                {
                    var activeCall = VoipManaged.ActiveCall;
                    if (activeCall != null)
                    {
                        var startReason =
                            (wasRunning ? "" : "offline_")
                            + "toast_"
                            + (activeCall.IsGroup ? "group_" : "")
                             + (activeCall.IsVideoEnabled ? "video" : "audio");
                        VoipProfiler.Start(VoipProfilerTypes.NotificationWindowStart, startReason);
                    }

                    _dispatcher.Dispatch(async () =>
                    {
                        await ShowCallWindow(callId, false, true);
                    });
                }
                else
                {
                    _dispatcher.Dispatch(async () =>
                    {
                        await ShowCallWindow(callId, false);
                    });
                }
            }
            else if (toastArgs.IsSettingsIncomingVoipAction(out callId))
            {
                var activeCall = VoipManaged.ActiveCall;
                if (activeCall != null)
                {
                    var startReason =
                        (wasRunning ? "" : "offline_")
                        + "toast_"
                        + (activeCall.IsGroup ? "group_" : "")
                        + (activeCall.IsVideoEnabled ? "video" : "audio");
                    VoipProfiler.Start(VoipProfilerTypes.NotificationWindowStart, startReason);
                }

                // The settings click is tracked only when a call is active, but the window is
                // dispatched either way.
                activeCall?.VoipNotificationStateTracker.GoToStateSettingsClicked();
                _dispatcher.Dispatch(async () =>
                {
                    await ShowCallWindow(callId, false, true);
                });
            }
            else if (toastArgs.IsJoinCallAcceptedElsewhereAction(out callId))
            {
                // Only forwards the call id to the join handler if one is registered; no window is
                // opened here.
                VoipSignaling.RequestJoinOngoingCall?.Invoke(callId);
            }
            else
            {
                // Unknown actions return false; each handled action returns true right away, while
                // the window work continues later on the dispatcher.
                return false;
            }

            return true;
        }

        private async Task ShowCallWindow(string id, bool answer, bool goToLobby = false)
        {
            // Does nothing without an active call.
            var activeCall = VoipManaged.ActiveCall;
            if (activeCall == null)
            {
                return;
            }

            var avatarsPool = GetAvatarVmsPool();
            var preferencesProvider = GetPreferencesProvider();
            var emojiPickerVmFactory = GetEmojiPickerVmFactory();
            var voipViewModelFactory = new VoipVmFactory(avatarsPool, preferencesProvider, emojiPickerVmFactory);

            // A short-lived view model used only to prompt for permissions; it is disposed before
            // the session starts.
            using (var vm = voipViewModelFactory.Create(activeCall, false))
            {
                // Because &= does not short-circuit, the microphone prompt runs even when answer
                // is false; answer stays true only if it was true and the permission was granted.
                answer &= await vm.TryObtainPermission(DeviceType.AudioCapture);

                if (vm.IsVideo && answer)
                {
                    // With no cameras present, the camera prompt is skipped and answer stays true.
                    if (vm.GetDevicesCount(DeviceType.VideoCapture) != 0)
                    {
                        answer = await vm.TryObtainPermission(DeviceType.VideoCapture);
                    }
                    if (!answer)
                    {
                        var model  = VoipManaged.ActiveCall;
                        if (model != null)
                        {
                            // A denied camera permission is recorded on the current active call
                            // model.
                            model.CameraPermissionsFailure = true;
                        }
                    }
                }
            }

            await VoipManaged.Worker.ContinueIn();

            // Nothing is started unless the current session still belongs to this call id, so a
            // toast for a replaced or ended session is ignored.
            if (_voipSession == null || _voipSession.Id != id)
            {
                return;
            }

            activeCall.IsUserAccept = true;
            // Restarts the session as a toast launch, auto-answering only if permissions allowed
            // it.
            await StartNewVoipSession(activeCall, answer, goToLobby, true);
        }

        /// <summary>
        /// App has exited
        /// </summary>
        public void Close()
        {
            // Removes the tray icon, unregisters notifications, clears the badge and closes the
            // web view.
            TrayIcon.Dispose();
            Notifications.Unregister();
            Taskbar.UpdateAppBadge(0);
            _mainWindow?.CloseWebView();
        }
    }
}
