/*
 * Exposes the application's model to the main window. Most properties forward to a member of the
 * AppModel given to the constructor. They read it on each access rather than caching it, so
 * bindings see whatever the model currently holds. The scaling panel view model is the one object
 * created here. Restart, close and launch-timestamp requests go to App.Instance and do nothing
 * while it is null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using System.Collections.Concurrent;
using System.Runtime;
using System.Threading.Tasks;
using Microsoft.Win32;
using DorraBex.Bridge;
using DorraBex.ViewModels;
using DorraBex.Design;
using DorraBex.SeamlessMigration;
using DorraBex.SystemIntegrations;
using MelleVia;

namespace DorraBex
{
    public class MainWindowViewModel : BindableBase, IMainWindowViewModel
    {
        private AppModel _appModel;

        private SystemIntegrationsManager _systemIntegrationsManager;

        public IScalingControlPanelViewModel ScalingControlPanelViewModel { get; }

        public MainWindowViewModel(AppModel model, SystemIntegrationsManager systemIntegrationsManager)
        {
            _appModel = model;
            _systemIntegrationsManager = systemIntegrationsManager;
            // Reads the controller once, at construction, whereas the ScalingController property
            // below reads the model on every access.
            ScalingControlPanelViewModel = new ScalingControlPanelViewModel(_appModel.ScalingController);
        }

        public Task<bool> PingWebView()
        {
            return _appModel.PingWebView();
        }

        /// <summary>
        /// Explicit interface implementation: RestartApp and ClearAppLaunchTimestamp can be called
        /// only through IMainWindowViewModel, not on the class itself.
        /// </summary>
        void IMainWindowViewModel.RestartApp(ControlledRestartTypes restartType, string context, bool restartToTray)
        {
            App.Instance?.Restart(restartType, context, restartToTray);
        }

        void IMainWindowViewModel.ClearAppLaunchTimestamp()
        {
            App.Instance?.ClearAppLaunchTimestamp();
        }

        public void CloseApp()
        {
            App.Instance?.Close();
        }

        public bool IsContactsInitiallySynced => _appModel.ContactsManager.IsInitiallySynced;

        /// <summary>
        /// Reads the static AbProps.Props flag, not the AbProps instance held by the model below.
        /// </summary>
        public bool CollectNewMemoryMetrics => DorraBex.AbProps.Props.WaHybridCollectNewMemoryMetrics;

        /// <summary>
        /// Returns the manager passed to the constructor rather than one taken from the model.
        /// </summary>
        public SystemIntegrationsManager SystemIntegrationsManager => _systemIntegrationsManager;

        public MediaDownloadManager MediaDownloadManager => _appModel.MediaDownloadManager;

        public VoipWinRTWebBridge VoipRoot => _appModel.VoipRoot;

        public WamController WamController => _appModel.WamController;

        public AbPropsRoot AbProps => _appModel.AbProps;

        public MetaConfigRoot MetaConfig => _appModel.MetaConfig;

        public PreferencesController Preferences => _appModel.Preferences;

        public RateAppService RateAppService => _appModel.RateAppService;

        public ScalingControlController ScalingController => _appModel.ScalingController;

        public OdsCounterController OdsCounterController => _appModel.OdsCounterController;
        
        public ClientKeyController ClientKeyController => _appModel.ClientKeyController;

        public PicturesManager Pictures => _appModel.Pictures;

        public SqliteBridge SqliteBridge => _appModel.SqliteBridge;

        public MediaFilesService MediaFilesService => _appModel.MediaFilesService;

        public SharesheetService SharesheetService => _appModel.SharesheetService;

        public AppActivationService AppActivationService => _appModel.AppActivationService;

        public TcTokenController TcTokenController => _appModel.TcTokenController;

        public ContactsManager ContactsManager => _appModel.ContactsManager;

        public DebugFeaturesRoot DebugFeatures => _appModel.DebugFeatures;

        public SeamlessMigrationManager SeamlessMigrationManager => _appModel.SeamlessMigrationManager;

        public ServerEncKeySaltController ServerEncKeySaltController => _appModel.ServerEncKeySaltController;
        
        public StartupLaunchGuard StartupLaunchGuard => _appModel.StartupLaunchGuard;
    }
}
