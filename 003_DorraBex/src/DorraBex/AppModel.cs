/*
 * Builds the application's long-lived services and wires them together in one model that also acts
 * as the tray icon view model and the logging context. The constructor creates the controllers,
 * the shared "web_preferences" container and the time-spent pipeline. It also points the static
 * VoIP signaling callbacks at the web bridge, queuing the chat-opening and call-joining callbacks
 * onto the main window's dispatcher. Initialize must be awaited before the login-dependent
 * services are used, because it loads the session data and hands it to them. Warmup then starts
 * the background work and the notification-banner subscription.
 */
#pragma warning disable CS8632
#pragma warning disable CS0105
using System;
using Microsoft.UI.Windowing;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Windows.ApplicationModel;
using DorraBex;
using DorraBex.Bridge;
using DorraBex.Core;
using DorraBex.Data;
using DorraBex.DebugFeatures;
using DorraBex.Design;
using DorraBex.LoginSession;
using DorraBex.SeamlessMigration;
using DorraBex.Sqlite2;
using DorraBex.SystemIntegrations;
using DorraBex.SystemIntegrations.Xdr;
using MelleVia;
using MelleVia.Voip;
using MelleVia.Time;
using static DorraBex.FastLog;
using static DorraBex.Settings;
using static DorraBex.AbProps;

namespace DorraBex
{
    /// <summary>
    /// Most fields are built in the constructor from the login session manager, so they share its
    /// session; the ones created at declaration take no session.
    /// </summary>
    public sealed class AppModel : ITrayIconViewModel, IContext, IDisposable
    {
        private readonly ISadRecordsStorage _sadRecords;
        private readonly LoginSessionManager _loginSessionManager;
        private readonly ClientKeyController _clientKeyController;
        private readonly ServerEncKeySaltController _serverEncKeySaltController;
        private readonly StartupLaunchGuard _startupLaunchGuard;
        private readonly ScalingControlController _scalingController = new ScalingControlController();
        private readonly TcTokenController _tcTokenController;
        private readonly XdrPkeyController _xdrPkeyController;
        private readonly DbEncryptionObserver _dbEncryptionObserver;
        private readonly SqliteDb _sqliteDb;
        private readonly SqliteBridge _sqliteBridge;
        private readonly VoipWinRTWebBridge _voipRoot;
        private readonly ContactsManager _contactsManager;
        private readonly AbPropsRoot _abProps;
        private readonly MetaConfigRoot _metaConfig;
        private readonly MetaConfigBucketExperiment _metaConfigBucketExperiment;
        private readonly PreferencesController _preferences;

        private readonly WamController _wam;
        private readonly RateAppService _rateAppService;
        private ViewModels.ScalingControlPanelViewModel? _scalingControlPanelViewModel;
        /// <summary>
        /// Field initializers run before the constructor body, so this single counter controller
        /// already exists when the bucket experiment, the media files service and the download
        /// manager receive it.
        /// </summary>
        private readonly OdsCounterController _odsCounterController = new OdsCounterController(new ConcurrentQueueDispatcher());
        private readonly PicturesManager _pictures = new PicturesManager();
        private readonly DebugFeaturesRoot _debugFeatures;
        private readonly AppActivationService _appActivationService;
        private readonly SeamlessMigrationManager _seamlessMigrationManager = new SeamlessMigrationManager();

        public MediaFilesService MediaFilesService { get; }
        public MediaDownloadManager MediaDownloadManager { get; }
        public SharesheetService SharesheetService { get; }

        public WebPreferencesProvider PreferencesProvider { get; }
        public TimeSpentManager TimeSpentManager { get; }
        public CoExStateProvider CoExStateProvider { get; }

        public AppModel(
            ISadRecordsStorage sadRecords,
            LoginSessionManager loginSessionManager,
            DbEncryptionObserver dbEncryptionObserver,
            XdrPkeyController xdrPkeyController,
            XdrSdkIntegrationController xdrSdkIntegrationController
            )
        {
            _sadRecords = sadRecords;
            _debugFeatures = new DebugFeaturesRoot();
            // Set up before the other services are built, with the same records storage that
            // Warmup later gives to the crash reporter.
            MelleVia.AppTracker.Initialize(sadRecords);

            // Must exist before the signaling assignments below: the two method-group assignments
            // bind to this instance when they are assigned, and the lambdas call into it.
            _voipRoot = new VoipWinRTWebBridge();

            // Connect VoipManaged to the web bridge for XMPP signaling
            VoipSignaling.SendSignalingXmpp = _voipRoot.SendSignalingXmpp;
            VoipSignaling.HandleCallEvent = _voipRoot.HandleCallEvent;
            // Signaling can arrive on any thread, so the UI work is queued on the main window's
            // dispatcher. If there is no app or window yet, the null-conditional chain skips the
            // whole request. Inside, the window is shown if hidden, then raised and focused, and
            // only then is the web bridge asked to open the chat.
            VoipSignaling.RequestOpenChat = chatJid =>
            {
                var dispatcherQueue = DorraBex.App.Instance?.MainWindow?.DispatcherQueue;
                dispatcherQueue?.TryEnqueue(() =>
                {
                    // Ensure the window is shown and raised first
                    var app = DorraBex.App.Instance;
                    // Visible == false is false when MainWindow is null, so ShowWindow runs only
                    // for an existing window that is hidden.
                    if (app != null && app.MainWindow?.Visible == false)
                        app.ShowWindow();
                    var windowView = DorraBex.App.Instance?.Views?.WindowView;
                    if (windowView != null)
                    {
                        windowView.OnBringMainWindowToForeground();
                        windowView.OnFocusInMainWindowRequested();
                    }
                    _voipRoot.RequestOpenChat(chatJid);
                });
            };
            VoipSignaling.CallAgain = (peerJid, isVideo) => _voipRoot.CallAgain(peerJid, isVideo);
            VoipSignaling.RequestDeviceJidList = peerJid => _voipRoot.RequestDeviceJidList(peerJid);
            VoipSignaling.HandleLidCallerDisplayInfo = lid => _voipRoot.HandleLidCallerDisplayInfo(lid);
            VoipSignaling.RequestPhoneNumberJid = lid => _voipRoot.RequestPhoneNumberJid(lid);
            VoipSignaling.RequestLidJid = pn => _voipRoot.RequestLidJid(pn);
            VoipSignaling.RequestOngoingCallInfo = () => _voipRoot.RequestOngoingCallInfo();
            // Uses the same queue, show, raise and focus sequence as the chat request, and ends
            // with the web bridge joining the call identified by callId.
            VoipSignaling.RequestJoinOngoingCall = callId =>
            {
                var dispatcherQueue = DorraBex.App.Instance?.MainWindow?.DispatcherQueue;
                dispatcherQueue?.TryEnqueue(() =>
                {
                    var app = DorraBex.App.Instance;
                    if (app != null && app.MainWindow?.Visible == false)
                        app.ShowWindow();
                    var windowView = DorraBex.App.Instance?.Views?.WindowView;
                    if (windowView != null)
                    {
                        windowView.OnBringMainWindowToForeground();
                        windowView.OnFocusInMainWindowRequested();
                    }
                    _voipRoot.RequestJoinOngoingCall(callId);
                });
            };

            _dbEncryptionObserver = dbEncryptionObserver;
            _loginSessionManager = loginSessionManager;
            _contactsManager = new ContactsManager(_loginSessionManager);
            _abProps = new AbPropsRoot(_loginSessionManager);
            _metaConfig = new MetaConfigRoot(_loginSessionManager);
            // Reads _metaConfig.MetaConfig, so this line must stay after the meta config root is
            // created.
            _metaConfigBucketExperiment = new MetaConfigBucketExperiment(_metaConfig.MetaConfig, _odsCounterController);
            _clientKeyController = new ClientKeyController(_loginSessionManager);
            _serverEncKeySaltController = new ServerEncKeySaltController(_loginSessionManager);
            _startupLaunchGuard = new StartupLaunchGuard(_loginSessionManager.SessionLocalSettings);
            _xdrPkeyController = xdrPkeyController;
            _tcTokenController = new TcTokenController(TrustedContactManager.Instance);

            // The database is tied to the login session and uses the file name genericStorage.db.
            // The bridge gets its own ConcurrentQueueDispatcher, not the one used by the counter
            // controller.
            _sqliteDb = new SqliteDb(_loginSessionManager, "genericStorage.db");
            _sqliteBridge = new SqliteBridge(_sqliteDb, new ConcurrentQueueDispatcher());

            // This one container backs the web preferences, the time-spent storage and the
            // preferences controller, so all three read and write the same store.
            AppDataContainerStorage container = new AppDataContainerStorage("web_preferences");
            PreferencesProvider = new WebPreferencesProvider(container);
            // The unified session manager is built from the preferences provider and shared by the
            // VoIP field-stat helper and the time-spent manager.
            var unifiedSessionManager = new WebPreferencesUnifiedSessionManager(PreferencesProvider);
            VoipFieldstatHelper.Instance.UnifiedSessionManager = unifiedSessionManager;
            // Time spent: its session and counters are kept in the same container. The record
            // options the app used are lost; only the external-event logger (calls) is on.
            var timeSpentStorage = new TimeSpentStorage(container);
            var timeSpentConfig = new TimeSpentConfig();
            // timeSpentStorage fills two constructor slots and timeSpentConfig fills three, and
            // the ClocksMonitor singleton also goes to the session manager, so these parts all
            // work on shared state.
            TimeSpentManager = new TimeSpentManager(
                TimeSpentFieldStatsRecordOption.TimeSpentExternalEventLogger,
                timeSpentStorage,
                timeSpentStorage,
                new WamEventProcessor(),
                new SessionManager(timeSpentStorage, timeSpentConfig, ClocksMonitor.Instance),
                timeSpentConfig,
                ClocksMonitor.Instance,
                timeSpentConfig,
                unifiedSessionManager);
            // Gives the VoIP field-stat helper the same time-spent manager that this model
            // exposes.
            VoipFieldstatHelper.Instance.TimeSpentManager = TimeSpentManager;
            CoExStateProvider = new CoExStateProvider(PreferencesProvider);
            _preferences = new PreferencesController(container);
            _rateAppService = new RateAppService();

            MediaFilesService = new MediaFilesService(_loginSessionManager, _odsCounterController);

            _appActivationService = new AppActivationService(MyJidManagerLegacySingleton.Instance, xdrSdkIntegrationController);

            _wam = new WamController(Wam.Storage);
            // Both the download manager and the sharesheet service wrap MediaFilesService, so they
            // are built after it.
            MediaDownloadManager = new MediaDownloadManager(MediaFilesService, _odsCounterController);
            SharesheetService = new SharesheetService(MediaFilesService);
        }

        public AppActivationService AppActivationService => _appActivationService;
        public ContactsManager ContactsManager => _contactsManager;
        public ILoginSessionDataProvider LoginSessionDataProvider => _loginSessionManager;
        public VoipWinRTWebBridge VoipRoot => _voipRoot;
        public WamController WamController => _wam;
        public AbPropsRoot AbProps => _abProps;
        public MetaConfigRoot MetaConfig => _metaConfig;
        public PreferencesController Preferences => _preferences;
        public RateAppService RateAppService => _rateAppService;
        public ClientKeyController ClientKeyController => _clientKeyController;
        public SqliteBridge SqliteBridge => _sqliteBridge;
        public TcTokenController TcTokenController => _tcTokenController;
        public XdrPkeyController XdrPkeyController => _xdrPkeyController;
        public SeamlessMigrationManager SeamlessMigrationManager => _seamlessMigrationManager;
        public ServerEncKeySaltController ServerEncKeySaltController => _serverEncKeySaltController;
        public StartupLaunchGuard StartupLaunchGuard => _startupLaunchGuard;

        /// <summary>
        /// Order matters here. Logging is configured first so the later steps can log. Then the
        /// login session is loaded and its data is passed to each dependent service.
        /// IsStartedRegistered stays null until this finishes, and then becomes true if the session
        /// has a client key and false otherwise.
        /// </summary>
        public async Task Initialize()
        {
            Log.ILoggerOutput logOutput = LogOutputFactory.CreateLoggerOutput();
            int logAttemptsBeforeInitializationCounter;
            Log.InitializeLoggerOutput(logOutput, out logAttemptsBeforeInitializationCounter);
            InitializeLogSettings(logOutput, logAttemptsBeforeInitializationCounter);
            // Set only after the logger output exists; from here on this model is the context
            // FastLog uses.
            FastLog.Context = this;

            SessionData data = await _loginSessionManager.Initialize();
            ContactsContext.InitializeStatics((ILoginSessionDataProvider)_loginSessionManager);
            _abProps.Initialize(data);
            _metaConfig.Initialize(data);
            _contactsManager.Initialize(data);
            MediaFilesService.Initialize(data);
            _xdrPkeyController.Initialize(data);

            IsStartedRegistered = data.ClientKey != null;
        }

        /// <summary>
        /// Declared async void, so callers cannot await it, and nothing after the first await is
        /// ordered with their code. It starts event logging and contacts, creates the VoIP instance
        /// on its worker, optionally starts device watching, and schedules the previous-crash
        /// check. It then subscribes to the notification-banner preference.
        /// </summary>
        public async void Warmup()
        {
            _wam.Start();
            _contactsManager.Start();

            // Reading VoipManaged.Instance inside the worker dispatch creates the instance on that
            // worker; the returned task is not awaited.
            VoipManaged.Worker.DispatchAsTask(() => VoipManaged.Instance, "Warmup");

            // Device watching starts eagerly only when real capture drivers are in use and the
            // WinHybridEagerDeviceWatching prop is on.
            if (!VoipManaged.UseMockCaptureDrivers && Props.WinHybridEagerDeviceWatching)
            {
                MediaDevicesController.Instance.Start();
            }

            new CrashReporter(_sadRecords).ScheduleCheckPreviousAppCrash();
            await LogStartupTaskState();

            // StartWith replays the current value, so the push background task is switched once at
            // startup, and DistinctUntilChanged drops repeats. For example, the values Always,
            // Always and then any other option cause two switches: on, then off.
            PreferencesProvider
                .WhenShowNotificationBanner
                .WhenValueChanged()
                .StartWith(PreferencesProvider.WhenShowNotificationBanner.Value)
                .DistinctUntilChanged()
                .Subscribe(async (mode) =>
                {
                    await BackgroundTaskHelper.PushBgTaskStateSwitcher.Switch(mode == ShowNotificationBannerOption.Always);
                });
        }

        /// <summary>
        /// Looks up the startup task registered under the integrations manager's id. Any exception
        /// from the lookup is caught, so Warmup carries on.
        /// </summary>
        private static async Task LogStartupTaskState()
        {
            try
            {
                var startupTask = await StartupTask.GetAsync(SystemIntegrationsManager.StartupTaskId);
            }
            catch (Exception)
            {
                return;
            }
        }

        private void InitializeLogSettings(Log.ILoggerOutput logOutput, int logAttemptsBeforeInitializationCounter)
        {
            // Only Info and higher are logged, and verbose output is off.
            var minLevel = LogLevel.Info;
            var verbose = false;
            Log.Configure(minLevel, verbose);
        }

        public ScalingControlController ScalingController => _scalingController;
        public OdsCounterController OdsCounterController => _odsCounterController;
        public MetaConfigBucketExperiment MetaConfigBucketExperiment => _metaConfigBucketExperiment;

        public Task<bool> PingWebView()
        {
            return _debugFeatures.Ping(new long?(5000));
        }

        public Settings Settings => Settings.Instance;


        public DebugFeaturesRoot DebugFeatures => _debugFeatures;
        public PicturesManager Pictures => _pictures;

        public bool? IsStartedRegistered { get; private set; }

        public IDebuggingViewModel CreateDebuggingViewModel()
        {
            // Each call builds a new debugging view model over the shared preferences, migration
            // manager, encryption observer and meta config.
            return new DebuggingViewModel(PreferencesProvider, _seamlessMigrationManager, _dbEncryptionObserver, _metaConfig);
        }

        /// <summary>
        /// Returns the LastWidMd preference with every double quote removed, so a stored "abc"
        /// comes back as abc. It returns null when no value is stored.
        /// </summary>
        public string GetUserJid()
        {
            return PreferencesProvider.LastWidMd.Value?.Replace("\"", "");
        }

        public Task Logout() => _loginSessionManager.Logout();

        public void Dispose()
        {
            _contactsManager.Dispose();
        }
    }
}
