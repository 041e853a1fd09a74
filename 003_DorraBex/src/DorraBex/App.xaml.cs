using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.Win32;
using Microsoft.Windows.AppLifecycle;
using Microsoft.Windows.AppNotifications;
using System.Web;
using DorraBex.Background;
using DorraBex.Bridge;
using DorraBex.Design;
using DorraBex.LoginSession;
using DorraBex.SystemIntegrations;
using DorraBex.SystemIntegrations.Xdr;
using DorraBex.Tools;
using Windows.ApplicationModel.Activation;
using Windows.Globalization;
using WinUIEx;

#if INCLUDE_WAMSDK
using Wam;
#endif
using MelleVia;
using MelleVia.Utils;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex
{
    public partial class App : Application, NotificationsManager.IWindowOperationsProvider, SystemIntegrationsManager.IAppStateProvider, DorraBex.SystemIntegrations.TrayIconManager.IApplicationOperationsProvider, IDisposable
    {
        public static App Instance { get; private set; }

        public MainWindow MainWindow { get; private set; }

        public bool HandleClosedEvents { get; set; } = true;

        private readonly Dispatcher _dispatcher = new Dispatcher();
        private readonly BehaviorSubject<bool> _isAppInSystemTray = new(false);
        private readonly TaskCompletionSource<AppModel> _modelSource = new();
        private readonly AppLaunchMetricsRecorder _appLaunchMetrics = new();
        private readonly CompositeDisposable _disposables = new();
        private long _lastRoutedResumeCounter = long.MinValue;

        private const double LegacyMinWindowWidth = 800;
        private const double LegacyMinWindowHeight = 600;
        private const double AdaptiveMinWindowWidth = 500;
        private const double AdaptiveMinWindowHeight = 400;

        private readonly SyroRoEnvironmentConfig _environmentConfig;
        private readonly ViewsController _views;
        private readonly DbEncryptionObserver _dbEncryptionObserver;
        private readonly LoginSessionManager _loginSessionManager;
        private readonly XdrPkeyController _xdrPkeyController;
        private readonly XdrSdkIntegrationController _xdrSdkIntegrationController;
        private readonly WebLifecycleController _webLifecycle;
        private readonly NativeAppStateBridgeController _nativeAppStateBridgeController;
        private MainWindowPositionManager _mainWindowPositionManager;
        private readonly ApplicationThemeManager _appThemeManager;
        private readonly MelleVia.SadRecordsStorage _sadRecords;
        private MayHaveMessagesNotificationManager _mayHaveMessagesNotificationManager;
        private PeriodicJobScheduler _periodicJobScheduler;
        private uint? _pushNotificationBackgroundRegistrationToken;

        public App()
        {
            Instance = this;

            Tools.DispatcherExtensions.TryInitialize(_dispatcher);

            InitializeCultureInfo();
            InitializeComponent();

            _dbEncryptionObserver = new DbEncryptionObserver(new AppDataContainerStorage("db_encryption"));

            _loginSessionManager = new LoginSessionManager(new ConcurrentQueueDispatcher(), _dbEncryptionObserver);

            _xdrPkeyController = new XdrPkeyController(_loginSessionManager);
            _disposables.Add(_xdrPkeyController);

            _xdrSdkIntegrationController = new XdrSdkIntegrationController(
                new AppDataSdkIntegrationStore(),
                new DefaultTimeProvider());
            _disposables.Add(_xdrSdkIntegrationController);

            _webLifecycle = new WebLifecycleController(
                _xdrPkeyController,
                _xdrSdkIntegrationController,
                delayInSecondsProvider: () => AbProps.Props.WinHybridTrayWakeKeepResumedSeconds);

            _sadRecords = new MelleVia.SadRecordsStorage(new MemoryMappedFileSadRecordPersistentStorage());
            new ExceptionsHandler(_sadRecords, _modelSource) { SwallowUnhandledExceptions = true }.Subscribe(this);

            _appLaunchMetrics.RecordAppLaunch();

            PushNotificationBackgroundTask.Register(out _pushNotificationBackgroundRegistrationToken);

            EnvironmentSettingsBoundaryAdapter environmentSettings = new EnvironmentSettingsBoundaryAdapter();
            _environmentConfig = environmentSettings.ResolveOrFallback(SyroRoEnvironmentConfig.Production);

            _views = new ViewsController(this, _dispatcher, _sadRecords, _appLaunchMetrics, environmentSettings);

            StartModel(_sadRecords);

            WhenAppInSystemTrayChanged.Subscribe(inSysTray => _sadRecords.RecordBackgroundTransition(inSysTray))
                .AddTo(_disposables);
            WhenAppInSystemTrayChanged
                .Subscribe(inSysTray =>
                {
                    var state = inSysTray ? VisibilityState.SystemTray : VisibilityState.Visible;
                    _webLifecycle.ApplyAppState(state, VisibilityState.None);
                })
                .AddTo(_disposables);
            WhenAppInSystemTrayChanged
                .Subscribe(inSysTray => { AppState.IsInSystemTray = inSysTray; })
                .AddTo(_disposables);

            _appThemeManager = new ApplicationThemeManager(this);

            _nativeAppStateBridgeController = new NativeAppStateBridgeController(this, _appLaunchMetrics);
            _nativeAppStateBridgeController.RequestBringMainWindowToForeground
                .Subscribe(_ => BringMainWindowToForeground())
                .AddTo(_disposables);

            try
            {
                SystemEvents.InvokeOnEventsThread(() => { SystemEvents.SessionSwitch += onSessionSwitch; });
            }
            catch (Exception ex)
            {
                Log.Error($"[onSessionSwitch] failed to register session switch event: {ex}");
            }
        }

        ~App()
        {
            Background.ComServer.CoRevokeObject(out var token);
            _pushNotificationBackgroundRegistrationToken = token;
        }

        private static void InitializeCultureInfo()
        {
            var cultureInfo = CultureInfo.GetCultureInfoByIetfLanguageTag(
                ApplicationLanguages.PrimaryLanguageOverride
            );

            CultureInfo.CurrentCulture = cultureInfo;
            CultureInfo.CurrentUICulture = cultureInfo;
            CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
            CultureInfo.DefaultThreadCurrentUICulture = cultureInfo;
            Thread.CurrentThread.CurrentCulture = cultureInfo;
            Thread.CurrentThread.CurrentUICulture = cultureInfo;
        }

        private void onSessionSwitch(object sender, SessionSwitchEventArgs e)
        {
            if (e.Reason == SessionSwitchReason.SessionUnlock)
            {
                _webLifecycle.ForceResume();
            }
        }

        public ViewsController Views => _views;

        private async void StartModel(MelleVia.SadRecordsStorage sadRecords)
        {
            await new ConcurrentQueueDispatcher().ContinueIn();

            var model = new AppModel(sadRecords, _loginSessionManager, _dbEncryptionObserver, _xdrPkeyController, _xdrSdkIntegrationController);
            try
            {
                await model.Initialize();
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "error during native storage initialization");

                if (e is SqliteException sqliteException && IsSqliteCorruptionError(sqliteException.GetHResult()))
                {
                    // Due to the store recovery that happens in native, we need to
                    // log out and login again if we are not able to recover
                    await model.Logout();
                }

                Restart(ControlledRestartTypes.BackupTimedout, "error during native storage initialization", false);
            }

            _modelSource.TrySetResult(model);
            model.Warmup();
            _webLifecycle.Warmup();

            _mayHaveMessagesNotificationManager =
                new MayHaveMessagesNotificationManager(
                    new AppSettingBasedPushNotificationHandlerStorage(model.LoginSessionDataProvider),
                    new DefaultTimeProvider()
                );
            SubscribeToPushNotificationFromBackgroundTask(_mayHaveMessagesNotificationManager);
            SubscribeToResumePayloadFromBackgroundTask();

            _webLifecycle.WhenUnhandledPushNotificationReceived
                .Subscribe(StartRoutingUnhandledPushNotification)
                .AddTo(_disposables);
        }

        private async void SubscribeToPushNotificationFromBackgroundTask(MayHaveMessagesNotificationManager mayHaveMessagesNotificationManager)
        {
            try
            {
                await foreach (var _ in PushNotificationBackgroundTask.WhenPushNotificationReceived.ReadAllAsync())
                {
                    if (!_webLifecycle.IsWebClientActive)
                    {
                        mayHaveMessagesNotificationManager.HandlePushNotification();
                    }
                }
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "error while reading push notification from background task");
            }
        }

        private async void SubscribeToResumePayloadFromBackgroundTask()
        {
            try
            {
                await foreach (var content in PushNotificationBackgroundTask.WhenResumePayloadReceived.ReadAllAsync())
                {
                    await RouteResumePayloadAsync(content);
                }
            }
            catch (Exception e) when (!(e is OutOfMemoryException || e is StackOverflowException))
            {
                FailuresService.Investigate(e, "error while reading resume payload from background task");
            }
        }

        private async void StartRoutingUnhandledPushNotification(Windows.Networking.PushNotifications.RawNotification rawNotification)
        {
            try
            {
                await RouteResumePayloadAsync(rawNotification?.Content);
            }
            catch (Exception e) when (!(e is OutOfMemoryException || e is StackOverflowException))
            {
                FailuresService.Investigate(e, "error while routing unhandled push notification");
            }
        }

        private async Task RouteResumePayloadAsync(string content)
        {
            if (!AbProps.Props.EnableWindowsXdrWnsPkey || !EncryptedPushEnvelope.TryParse(content, out var envelope))
            {
                return;
            }

            // Drop stale duplicates: the same push can be replayed by multiple
            // WNS channels, and any legitimate retry arrives with a new counter.
            if (Interlocked.Exchange(ref _lastRoutedResumeCounter, envelope.Counter) == envelope.Counter)
            {
                return;
            }

            var model = await _modelSource.Task;
            var pkeys = await model.XdrPkeyController.GetAllPkeysAsync();
            var payload = XdrPushDecryptor.TryResolvePayload(content, pkeys);
            if (payload == null)
            {
                FailuresService.Count("XDR resume push decrypt failed; falling back to appOpen");
                await RouteResumeDeeplinkAsync(new Uri("dorrabex://appOpen"));
                return;
            }

            if (payload.ResumeType == "call_active")
            {
                await _views.ShowCallActiveResumeToastAsync();
                return;
            }

            if (Uri.TryCreate(payload.Deeplink, UriKind.Absolute, out var deeplink))
            {
                await RouteResumeDeeplinkAsync(deeplink);
            }
        }

        private async Task RouteResumeDeeplinkAsync(Uri deeplink)
        {
            await EnsureMainWindowInitialized();
            await _dispatcher.ContinueIn();
            ShowWindow();
            _webLifecycle.ForceResume();
            var appActivationService = (await _modelSource.Task).AppActivationService;
            await appActivationService.HandleAppActivationViaUrlProtocolAsync(deeplink);
        }

        protected override async void OnLaunched(Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
        {
            Tools.DispatcherExtensions.TryInitialize(_dispatcher);

            if (Environment.GetCommandLineArgs().Contains("/pushnotification"))
            {
                return;
            }

            await EnsureMainWindowInitialized();

            var activationArgs = AppInstance.GetCurrent().GetActivatedEventArgs();
            if (activationArgs.Kind == ExtendedActivationKind.AppNotification)
            {
                _views.Notifications.HandleNotificationActivation((AppNotificationActivatedEventArgs)activationArgs.Data);
            }
            else if (activationArgs.Kind == ExtendedActivationKind.ShareTarget)
            {
                var shareTargetArgs = (ShareTargetActivatedEventArgs)activationArgs.Data;
                HandleShareTargetAsync(shareTargetArgs);
            }

            if (activationArgs.Data is Windows.ApplicationModel.Activation.LaunchActivatedEventArgs jumplistLaunchArgs)
            {
                HandleJumplistActivatedEvent(jumplistLaunchArgs);
            }
        }

        public async Task EnsureMainWindowInitialized()
        {
            await _dispatcher.ContinueIn();

            if (MainWindow != null) return;

            AppActivationArguments activatedArgs = AppInstance.GetCurrent().GetActivatedEventArgs();
            _appLaunchMetrics.LaunchContext = activatedArgs.GetLaunchContext();

            MainWindow = new MainWindow(_environmentConfig, _appLaunchMetrics, _webLifecycle, _nativeAppStateBridgeController);

            var ews = MainWindow.GetExtendedWindowStyle();
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                MainWindow.SetExtendedWindowStyle(ews | ExtendedWindowStyle.LayoutRtl);
            }
            else
            {
                MainWindow.SetExtendedWindowStyle(ews & ~ExtendedWindowStyle.LayoutRtl);
            }

            NativeWindowHelper.SetNativeWindowEventHandlers(MainWindow, QueryEndSessionHandler, PowerResumeHandler);
            MainWindow.SetIcon(@"Assets/logo.ico");
            AppWindowRegistry.Instance.TrackWindow(MainWindow);
            MainWindow.Closed += OnWindowClosed;

            // restore the previous saved window position
            _mainWindowPositionManager = new MainWindowPositionManager(MainWindow, Windows.Storage.ApplicationData.Current.LocalSettings);
            _mainWindowPositionManager.TryToRestorePreviousWindowPosition();
            _mainWindowPositionManager.StartTrackingWindowPositionChange();

            if (_views.WindowView == null)
            {
                if (!_dispatcher.IsReady)
                {
                    _dispatcher.Initialize();
                }

                _views.SetUp(MainWindow);

                var model = await _modelSource.Task;
                _views.TrayIcon.Initialize();
                _views.SetModel(model);
                model.MediaDownloadManager.MediaDownloaded += delegate(object _, string s)
                {
                    _views.Notifications.ShowMediaDownloadedNotification(s);
                };
                model.MediaFilesService.MediaSavedAs += delegate(object _, string s)
                {
                    _views.Notifications.ShowMediaDownloadedNotification(s);
                };
                model.MediaFilesService.BulkSavingCompleted += delegate(object _, (string name, int numberOfFilesSaved) t)
                {
                    _views.Notifications.ShowBulkSavingCompletionNotification(t.name, t.numberOfFilesSaved);
                };

                var shouldStartInTray = activatedArgs.Kind == ExtendedActivationKind.StartupTask ||
                    Environment.GetCommandLineArgs().Contains("/nowindow");

                var systemIntegrationsManager = new SystemIntegrationsManager(_views.Notifications, this, _views.Taskbar,
                    model.PreferencesProvider);

                MainWindow!.ViewModel = new MainWindowViewModel(model, systemIntegrationsManager);

                await MainWindow.BootstrapWebviewAsync(shouldStartInTray);

                _periodicJobScheduler = new PeriodicJobScheduler(MainWindow.GetWebRuntimeInfoProvider());
                _periodicJobScheduler.Schedule();

                if (model.IsStartedRegistered != true)
                {
                    await ClearBrowsingData("no login session");
                }

                HangReporter.StartMonitoring(_dispatcher, _sadRecords);

                _views.TrayIcon.ViewModel = model;

                model.PreferencesProvider.IsAdaptiveLayoutEnabled.WhenValueChanged()
                    .StartWith(model.PreferencesProvider.IsAdaptiveLayoutEnabled.Value)
                    .ObserveOnDispatcher()
                    .Subscribe(OnAdaptiveLayoutEnabledChanged)
                    .AddTo(_disposables);

                if (shouldStartInTray)
                {
                    HideMainWindow();
                }
                else
                {
                    ShowWindow(MainWindow);
                }

                _appThemeManager.StartTracking(model.PreferencesProvider, MainWindow);
                MainWindow.StartExpirationCheck(this, model.Settings);

                model.PreferencesProvider.UserLanguageOverride.WhenValueChanged()
                    .StartWith(model.PreferencesProvider.UserLanguageOverride.Value)
                    .Subscribe(OnUserLanguageOverrideChanged)
                    .AddTo(_disposables);

                if (model.IsStartedRegistered == true)
                {
                    _mayHaveMessagesNotificationManager?.OnMainAppStarted();
                }
            }
        }

        private void QueryEndSessionHandler()
        {
            _sadRecords.SetControlledRestart(ControlledRestartTypes.OSRestart, "forced restart by OS");
        }

        private void PowerResumeHandler()
        {
            _webLifecycle.ForceResume();
        }

        private void OnAdaptiveLayoutEnabledChanged(bool isAdaptiveLayoutEnabled)
        {
            MainWindow window = MainWindow ?? throw new InvalidOperationException("MainWindow must exist before adaptive-layout subscription fires");
            window.MinWidth = isAdaptiveLayoutEnabled ? AdaptiveMinWindowWidth : LegacyMinWindowWidth;
            window.MinHeight = isAdaptiveLayoutEnabled ? AdaptiveMinWindowHeight : LegacyMinWindowHeight;
        }

        private void OnUserLanguageOverrideChanged(CultureInfo selectedCultureInfo)
        {
            if (selectedCultureInfo != null)
            {
                var targetLanguage = new[] { selectedCultureInfo.Name, selectedCultureInfo.TwoLetterISOLanguageName }.FirstOrDefault(
                    s => ApplicationLanguages.ManifestLanguages.Contains(s)
                );
                if (targetLanguage != null && ApplicationLanguages.PrimaryLanguageOverride != targetLanguage)
                {
                    if (BuildDetails.IsDebug && !Debugger.IsAttached)
                    {
                        Debugger.Launch();
                    }

                    ApplicationLanguages.PrimaryLanguageOverride = targetLanguage;
                    Restart(ControlledRestartTypes.LanguageChanged, "restart on language change", false);
                }
            }
        }

        private void HideMainWindow()
        {
            MainWindow?.Hide();
            AppState.IsVisible = false;
            _isAppInSystemTray.OnNext(true);
        }

        public void ShowWindow()
        {
            if (MainWindow is not { } mainWindow) return;
            ShowWindow(mainWindow);
        }

        private void ShowWindow(MainWindow window)
        {
            window.Activate();
            window.Show();
            window.SetForegroundWindow();
            window.AppWindow.MoveInZOrderAtTop();
            _isAppInSystemTray.OnNext(false);
            AppState.IsVisible = true;
        }

        public void BringMainWindowToForeground()
        {
            if (MainWindow?.DispatcherQueue is not { } dispatcherQueue) return;

            // Marshal to the UI thread because this can be invoked off-thread.
            dispatcherQueue.TryEnqueue(() =>
            {
                ShowWindow();

                // Notify the web view that it should look to focus itself
                if (Views?.WindowView is { } windowView)
                {
                    windowView.OnBringMainWindowToForeground();
                    windowView.OnFocusInMainWindowRequested();
                }
            });
        }

        async Task SuspendCalling()
        {
            try
            {
                VoipProfiler.CleanupAll();

                CallEndParams call_end_params = new CallEndParams();
                call_end_params.reason = EndCallReason.Self;
                call_end_params.sendTerminate = true;

                var activeCallInstance = VoipManaged.ActiveCall;
                var callOperationResult = activeCallInstance is null
                    ? null
                    : activeCallInstance.Operations.EndCall(call_end_params).AsTask();

                // Await on the task, if it's not null
                if (callOperationResult is not null)
                {
                    await callOperationResult;
                }
            }
            catch (Exception ex)
            {
                FailuresService.Count(ex, "Ending call");
            }

            await VoipManaged.Deinitialize();
        }

        void TrayIconManager.IApplicationOperationsProvider.OpenDevToolsWindow()
        {
            MainWindow?.OpenDevTools();
        }

        void TrayIconManager.IApplicationOperationsProvider.ReloadPage()
        {
            MainWindow?.ReloadWebView();
        }

        bool TrayIconManager.IApplicationOperationsProvider.IsMainWindowVisible => MainWindow?.Visible ?? false;

        void TrayIconManager.IApplicationOperationsProvider.ShowMainWindow()
        {
            ShowWindow();
        }

        void TrayIconManager.IApplicationOperationsProvider.HideMainWindow()
        {
            HideMainWindow();
        }

        void TrayIconManager.IApplicationOperationsProvider.TriggerBinaryTransparency()
        {
            MainWindow?.TriggerBinaryTransparency();
        }

        void TrayIconManager.IApplicationOperationsProvider.SetWebSuspended()
        {
            _webLifecycle.OverrideAppState(VisibilityState.SystemTray);
        }

        void TrayIconManager.IApplicationOperationsProvider.SetWebResumed()
        {
            _webLifecycle.OverrideAppState(VisibilityState.Visible);
        }

        void TrayIconManager.IApplicationOperationsProvider.RestartToTray()
        {
            Restart(ControlledRestartTypes.ForcedRestart, "restart via debug tray menu", restartToTray: true);
        }

        public void Restart(ControlledRestartTypes restartType, string context, bool restartToTray = false)
        {
            _sadRecords.SetControlledRestart(restartType, context);
            Microsoft.Windows.AppLifecycle.AppInstance.Restart(restartToTray ? "/nowindow" : string.Empty);
        }

        public async void Close()
        {
            _sadRecords.RecordForcedWindowClose();
            await RequestApplicationExit();
        }

        async Task TrayIconManager.IApplicationOperationsProvider.OpenBugNub()
        {
            var model = await _modelSource.Task;
            ShowWindow();
            if (MainWindow == null)
            {
                return;
            }

            await MainWindow!.PromptBugReport(
                ButterflyReportSender.BugCategory.General,
                model.DebugFeatures.SaveJsLogs
            );
        }

        public async Task RequestApplicationExit()
        {
            await Task.WhenAny(SuspendCalling(), Task.Delay(2000));

            var model = await _modelSource.Task;
            model.Dispose();
            Dispose();
            try
            {
                SystemEvents.InvokeOnEventsThread(
                    () => { SystemEvents.SessionSwitch -= onSessionSwitch; }
                );
            }
            catch (Exception ex)
            {
                Log.Error($"[onSessionSwitch] failed to unregister session switch event: {ex}");
            }

            HandleClosedEvents = false;
            _views.Close();
            MainWindow?.Dispose();
            MainWindow?.CloseWebView();
            MainWindow?.Close();
        }

        public void Dispose()
        {
            _disposables.Dispose();
        }

        async Task TrayIconManager.IApplicationOperationsProvider.PingWebViewAndDisplayResult()
        {
            if (MainWindow == null)
            {
                return;
            }

            var pong = await (TryGetModel()?.PingWebView() ?? Task.FromResult(false));
            await MainWindow.AppHostContainer.ShowDialogOk("Ping Result", pong ? "Pong!" : "Ping failed...");
        }

        async Task TrayIconManager.IApplicationOperationsProvider.LogMemoryUsageFsToConsoleAsync()
        {
            var mainWindow = MainWindow ?? throw new InvalidOperationException("Main window is not initialized");

            var memoryUsageFs = await DeviceStatusReporter.Instance.TryCollectMemoryUsageFsAsync(mainWindow.CreateDetailedWebRuntimeInfoProvider());
            if (memoryUsageFs == null)
            {
                throw new InvalidOperationException("Failed to collect a memory snapshot");
            }

            var json = JsonSerializer.Serialize(memoryUsageFs, new JsonSerializerOptions
            {
                PropertyNamingPolicy = JsonNamingPolicy.SnakeCaseLower,
                WriteIndented = true
            });
            await mainWindow.LogJsonToWebConsoleAsync(json);
        }

        Task TrayIconManager.IApplicationOperationsProvider.ClearBrowsingData()
        {
            return ClearBrowsingData("clear browsing data via debug tray menu");
        }

        public async void OnActivated(AppActivationArguments args)
        {
            var kind = args.Kind;
            var data = args.Data;

            Tools.DispatcherExtensions.TryInitialize(_dispatcher);

            if (!_dispatcher.IsReady)
            {
                FailuresService.Investigate("Failed To Activate the app");
                return;
            }

            await _dispatcher.ContinueIn();

            await EnsureMainWindowInitialized();
            _appLaunchMetrics.RecordAppRestore();
            if (MainWindow != null)
            {
                ShowWindow(MainWindow);
            }

            if (kind == ExtendedActivationKind.Protocol || kind == ExtendedActivationKind.ShareTarget || kind == ExtendedActivationKind.AppNotification)
            {
                _webLifecycle.ForceResume();
            }

            if (data is IProtocolActivatedEventArgs protocolActivatedEventArgs)
            {
                HandleProtocolActivatedEvent(protocolActivatedEventArgs);
            }

            if (data is ShareTargetActivatedEventArgs shareTargetActivatedEventArgs)
            {
                HandleShareTargetAsync(shareTargetActivatedEventArgs);
            }

            if (data is Windows.ApplicationModel.Activation.LaunchActivatedEventArgs jumplistLaunchArgs)
            {
                HandleJumplistActivatedEvent(jumplistLaunchArgs);
            }
        }

        private async void HandleProtocolActivatedEvent(IProtocolActivatedEventArgs protocolActivatedEventArgs)
        {
            var originalScheme = protocolActivatedEventArgs.Uri.Scheme;
            try
            {
                var protocolUri = DefaultProtocols.ConvertWindowsProtocolToDorraBexProtocol(protocolActivatedEventArgs.Uri);

                // A click on the call_active toast means the user is surfacing the call, so drop the now-stale toast.
                if (IsCallActiveDeeplink(protocolUri))
                {
                    _views.RemoveCallActiveResumeToast();
                }

                await (await _modelSource.Task).AppActivationService.HandleAppActivationViaUrlProtocolAsync(protocolUri);

                SystemIntegrationWamLogger.ReportDefaultProtocolDispatched(originalScheme, protocolUri);
            }
            catch (Exception ex) when (!(ex is OutOfMemoryException || ex is StackOverflowException))
            {
                SystemIntegrationWamLogger.ReportDefaultProtocolFailure(originalScheme);
                FailuresService.Investigate(ex, "HandleProtocolActivatedEvent failed");
            }
        }

        private static bool IsCallActiveDeeplink(Uri uri)
        {
            return string.Equals(uri.Scheme, "dorrabex", StringComparison.OrdinalIgnoreCase)
                && string.Equals(uri.Host, "callActive", StringComparison.OrdinalIgnoreCase);
        }

        private async void HandleJumplistActivatedEvent(Windows.ApplicationModel.Activation.LaunchActivatedEventArgs launchActivatedEventArgs)
        {
            var model = await _modelSource.Task;
            var args = launchActivatedEventArgs.Arguments;

            try
            {
                if (args == "newchat")
                {
                    await model.AppActivationService.HandleAppActivationViaUrlProtocolAsync(new Uri("dorrabex://newchat"));
                    SystemIntegrationWamLogger.ReportJumplistNewChat();
                }
                else if (args == "newcall")
                {
                    await model.AppActivationService.HandleAppActivationViaUrlProtocolAsync(new Uri("dorrabex://newcall"));
                    SystemIntegrationWamLogger.ReportJumplistNewCall();
                }
                else if (args.Contains("lid="))
                {
                    var uriBuilder = new UriBuilder("dorrabex://chatOpen");
                    var queryString = HttpUtility.ParseQueryString(uriBuilder.Query);
                    var index = args.IndexOf('=');
                    var lid = index >= 0 && index < args.Length - 1 ? args.Substring(index + 1) : null;
                    if (lid != null)
                    {
                        queryString["lid"] = lid;
                    }
                    uriBuilder.Query = queryString.ToString();

                    await model.AppActivationService.HandleAppActivationViaUrlProtocolAsync(uriBuilder.Uri);
                    SystemIntegrationWamLogger.ReportJumplistTopContact();
                }
            }
            catch
            {
                SystemIntegrationWamLogger.ReportJumplistFailure();
            }
        }

        private async void HandleShareTargetAsync(ShareTargetActivatedEventArgs shareTargetActivatedEventArgs)
        {
            var shareOperation = shareTargetActivatedEventArgs.ShareOperation;
            var mainWindow = MainWindow;
            if (mainWindow == null)
            {
                shareOperation.ReportError("Uninitialized window");
                SystemIntegrationWamLogger.ReportShareToFailure();
                return;
            }

            Uri deeplink;
            try
            {
                shareOperation.ReportStarted();
                deeplink = await CreateShareDeeplinkAsync(shareOperation, mainWindow);
            }
            catch (Exception)
            {
                shareOperation.ReportError("Failed processing items");
                SystemIntegrationWamLogger.ReportShareToFailure();
                return;
            }

            try
            {
                var appActivationService = (await _modelSource.Task).AppActivationService;
                await appActivationService.HandleAppActivationViaUrlProtocolAsync(deeplink);

                shareOperation.ReportSubmittedBackgroundTask();
                shareOperation.ReportCompleted();
                SystemIntegrationWamLogger.ReportShareToEvent();
            }
            catch (Exception)
            {
                shareOperation.ReportError("Failed invoking app");
                SystemIntegrationWamLogger.ReportShareToFailure();
            }
        }

        private static async Task<Uri> CreateShareDeeplinkAsync(Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation shareOperation, MainWindow mainWindow)
        {
            var dataPackageView = shareOperation.Data;
            var sb = new StringBuilder();
            List<string> tempFilesToPass = new();
            if (dataPackageView.Contains(Windows.ApplicationModel.DataTransfer.StandardDataFormats.Text))
            {
                var text = await dataPackageView.GetTextAsync();
                sb.AppendLine(text);
            }
            if (dataPackageView.Contains(Windows.ApplicationModel.DataTransfer.StandardDataFormats.Uri))
            {
                var uri = await dataPackageView.GetUriAsync();
                sb.AppendLine(uri.ToString());
            }

            if (dataPackageView.Contains(Windows.ApplicationModel.DataTransfer.StandardDataFormats.StorageItems))
            {
                var files = (await dataPackageView.GetStorageItemsAsync()).OfType<Windows.Storage.StorageFile>();
                tempFilesToPass = mainWindow.RegisterFilesForSharesheet(files);
            }

            var uriBuilder = new UriBuilder("dorrabex://send");
            var queryString = HttpUtility.ParseQueryString(uriBuilder.Query);

            var contact = shareOperation.Contacts.FirstOrDefault();
            if (contact != null)
            {
                var lid = contact.RemoteId;
                queryString["lid"] = lid;
                SystemIntegrationWamLogger.ReportShareWithContact();
            }

            if (sb.Length > 0)
            {
                queryString["text"] = sb.ToString();
            }
            if (tempFilesToPass.Count > 0)
            {
                queryString["attachment_uris"] = string.Join(",", tempFilesToPass);
            }

            queryString["source"] = "sharesheet";

            uriBuilder.Query = queryString.ToString();

            return uriBuilder.Uri;
        }

        public AppModel TryGetModel()
        {
            _modelSource.Task.TryGetResult(out var model);
            return model;
        }

        public async Task ClearBrowsingData(string reason)
        {
            try
            {
                await _dispatcher.ContinueIn();
                MainWindow mainWindow = MainWindow;
                if (mainWindow != null)
                {
                    await mainWindow.ClearBrowsingDataAsync();
                }
            } catch (Exception ex)
            {
                FailuresService.Investigate(ex, "error clearing browsing data");
            }
        }

        private void OnWindowClosed(object sender, WindowEventArgs args)
        {
            if (MainWindow == null)
            {
                return;
            }

            if (HandleClosedEvents &&
                TryGetModel()?.PreferencesProvider.IsSystemTrayEnabled == true &&
                !string.IsNullOrEmpty(TryGetModel()?.PreferencesProvider.LastWidMd.Value))
            {
                MainWindow?.CloseCurrentlyOpenChat();
                HideMainWindow();
                args.Handled = true;
            }
            else
            {
                MainWindow?.CloseWebView();
            }
        }

        public bool IsAppInSystemTray => _isAppInSystemTray.Value;
        public IObservable<bool> WhenAppInSystemTrayChanged => _isAppInSystemTray;

        public void ClearAppLaunchTimestamp()
        {
            _appLaunchMetrics.TakeAppLaunchTimeStampMillis();
        }

        internal static bool IsSqliteCorruptionError(uint errorHResult)
        {
            return new[]
            {
                Sqlite.HRForError(8),
                Sqlite.HRForError(11),
                Sqlite.HRForError(13),
                Sqlite.HRForError(14),
                Sqlite.HRForError(18),
                Sqlite.HRForError(19),
                Sqlite.HRForError(20),
                Sqlite.HRForError(21),
                Sqlite.HRForError(23),
                Sqlite.HRForError(26),
            }.Contains(errorHResult);
        }
    }
}
