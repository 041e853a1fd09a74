using System.Threading.Tasks;
using DorraBex.Bridge;
using DorraBex.Design;
using DorraBex.SeamlessMigration;
using DorraBex.SystemIntegrations;
using MelleVia;

namespace DorraBex
{
    /// <summary>What the main window reads from the app: the bridges' adaptees and the app-level actions.</summary>
    public interface IMainWindowViewModel : System.ComponentModel.INotifyPropertyChanged
    {
        IScalingControlPanelViewModel ScalingControlPanelViewModel { get; }

        Task<bool> PingWebView();

        void RestartApp(ControlledRestartTypes restartType, string context, bool restartToTray = false);

        void ClearAppLaunchTimestamp();

        void CloseApp();

        bool IsContactsInitiallySynced { get; }

        bool CollectNewMemoryMetrics { get; }

        SystemIntegrationsManager SystemIntegrationsManager { get; }

        MediaDownloadManager MediaDownloadManager { get; }

        VoipWinRTWebBridge VoipRoot { get; }

        WamController WamController { get; }

        AbPropsRoot AbProps { get; }

        MetaConfigRoot MetaConfig { get; }

        PreferencesController Preferences { get; }

        RateAppService RateAppService { get; }

        ScalingControlController ScalingController { get; }

        OdsCounterController OdsCounterController { get; }

        ClientKeyController ClientKeyController { get; }

        PicturesManager Pictures { get; }

        SqliteBridge SqliteBridge { get; }

        MediaFilesService MediaFilesService { get; }

        SharesheetService SharesheetService { get; }

        AppActivationService AppActivationService { get; }

        TcTokenController TcTokenController { get; }

        ContactsManager ContactsManager { get; }

        DebugFeaturesRoot DebugFeatures { get; }

        SeamlessMigrationManager SeamlessMigrationManager { get; }

        ServerEncKeySaltController ServerEncKeySaltController { get; }

        StartupLaunchGuard StartupLaunchGuard { get; }
    }
}
