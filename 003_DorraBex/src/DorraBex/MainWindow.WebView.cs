/*
 * Hosts the WebView2 control inside the main window and wires it to the rest of the app. The
 * constructor stores its dependencies and builds several WebView helpers. It subscribes to
 * navigation status changes and installs a Closed handler that can restart the app to the tray.
 * Navigation query parameters are built once, on first access, and the same dictionary is then
 * shared with the content update manager. When the container loads, the window checks for the
 * WebView2 runtime and shows an install dialog if it is missing. Dispose ends the subscriptions
 * gathered in _disposables.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using Windows.Storage;

using Microsoft.UI.Xaml;
using Microsoft.Web.WebView2.Core;

using DorraBex.SystemIntegrations;
using Windows.System;

using DorraBex.Bridge;
using DorraBex.Networking;
using DorraBex.Design;
using DorraBex.Design.DebugFeatures;

namespace DorraBex;

public sealed partial class MainWindow : WinUIEx.WindowEx, UtilsFrontend.IView<IMainWindowViewModel>, IDisposable
{
    private readonly TaskCompletionSource<object> _coreInitializationSource = new();
    private readonly WebView2NavigationStatusMonitor _navigationStatusMonitor = new();
    private readonly AdvancedWebView2NavigationStatusMonitor _advancedWebView2NavigationStatusMonitor;
    private CoreWebView2Environment? _environment;
    private readonly BinaryTransparency _binaryTransparency;
    private readonly ZoomBrowserExtension _zoomBrowserExtension;
    private bool _skipExtensionReinstall;
    private readonly SharesheetManager _sharesheetManager;
    private readonly TouchpadFixContainer _touchpadFixContainer;
    private TouchpadFixContainer TouchpadFixContainer => _touchpadFixContainer;
    private readonly WebContentUpdateManager _updateManager;
    private readonly SyroRoEnvironmentConfig _environmentConfig;
    private readonly AppLaunchMetricsRecorder _appLaunchMetrics;
    private readonly WebLifecycleController _webLifecycle;
    private readonly NativeAppStateBridgeController _nativeAppStateBridgeController;
    private static readonly TimeSpan ListBrowserExtensionsTimeout = TimeSpan.FromSeconds(5);
    private TaskCompletionSource _bootstrapSource = new();
    private readonly CompositeDisposable _disposables = new();
    private ConcurrentDictionary<string, string>? _navigationArgs;
    private bool _restartToTrayOnClose;
    private int _navigationCompletedCount;
    private bool _hasRecordedStartupWebLoaded;
    private MemoryOptimizationFlags _memoryOptimizationFlags;
    private CacheManager? _cacheManager;
    /// <summary>
    /// The field is cast directly from an AbProps integer, so any bits outside these three carry
    /// through unchanged; for example, 0x0300 yields DisableFeatures together with
    /// LimitScavengerNewSpace.
    /// </summary>
    [Flags]
    private enum MemoryOptimizationFlags
    {
        None = 0,
        DisableFeatures = 0x0100,
        LimitScavengerNewSpace = 0x0200,
        SimulateMemoryPressureInactive = 0x0400
    }

    /// <summary>
    /// Built on first read and cached afterwards. The constructor reads it for
    /// WebContentUpdateManager, so _appLaunchMetrics must already be assigned by then, or
    /// BuildQueryParameters would dereference null.
    /// </summary>
    private ConcurrentDictionary<string, string> NavigationArgs => _navigationArgs ??= BuildQueryParameters();

    private ConcurrentDictionary<string, string> BuildQueryParameters()
    {
        // A null launch context is sent as "unknown" rather than leaving the key out.
        string launchContext = _appLaunchMetrics.LaunchContext ?? "unknown";
        var queryParameters = new Dictionary<string, string>
        {
            { "windows", "1" },
            { "windowsBuild", PackageInfo.Version.ToStringHybrid() },
            { "windowsBuildType", BuildDetails.GetBuildOrChannel() },
            { "bridgeError", "1" },
            { "launchContext", launchContext },
        };
        Version osVersion = MachineSpec.Instance.OsVersion;
        // Only the build component is sent; an OS version of 10.0.22631.0 produces osBuild=22631.
        queryParameters.Add("osBuild", $"{osVersion.Build}");
        NetworkState networkState = NetworkStateMonitor.Instance.State;
        // Network state is sampled once, when the parameters are built. Because the result is
        // cached, windows_offline does not change if connectivity changes later.
        if (AbProps.Props.Webview2EnableOfflineSupport && !networkState.IsDataConnected)
        {
            queryParameters.Add("windows_offline", "1");
        }
        // The same concurrent dictionary instance is returned to every caller, so entries added by
        // one holder are visible to the others.
        return new ConcurrentDictionary<string, string>(queryParameters);
    }

    public MainWindow(SyroRoEnvironmentConfig environmentConfig, AppLaunchMetricsRecorder appLaunchMetrics, WebLifecycleController webLifecycle, NativeAppStateBridgeController nativeAppStateBridgeController)
    {
        _environmentConfig = environmentConfig;
        _appLaunchMetrics = appLaunchMetrics;
        _webLifecycle = webLifecycle;
        _nativeAppStateBridgeController = nativeAppStateBridgeController;
        // Must run before WebView or AppHostContainer is touched, since every step below depends
        // on those XAML elements.
        this.InitializeComponent();

        ExtendsContentIntoTitleBar = true;
        MinHeight = 600;
        MinWidth = 800;
        WebView.CoreWebView2Initialized += OnCoreWebView2Initialized;

        _advancedWebView2NavigationStatusMonitor = new AdvancedWebView2NavigationStatusMonitor(_navigationStatusMonitor);
        // Status changes are moved onto the dispatcher before OnNavigationStatusChanged runs. The
        // subscription is added to _disposables so that Dispose stops it.
        _advancedWebView2NavigationStatusMonitor
            .WhenNavigationStatusChanged
            .ObserveOn(Deployment.Current.Dispatcher)
            .Subscribe(OnNavigationStatusChanged)
            .AddTo(_disposables);

        // The extension store is given the app's base directory and the local cache folder path.
        var browserExtensionStore = new BrowserExtensionFolderStore(
            new BrowserExtensionFilesBoundaryAdapter(),
            AppDomain.CurrentDomain.BaseDirectory,
            Windows.Storage.ApplicationData.Current.LocalCacheFolder.Path);

        _binaryTransparency = new BinaryTransparency(WebView, environmentConfig, browserExtensionStore);

        _zoomBrowserExtension = new ZoomBrowserExtension(WebView, new AppDataContainerStorage("browser_extensions"));
        _zoomBrowserExtension.Bootstrap();

        _sharesheetManager = new SharesheetManager(WebView);

        _memoryOptimizationFlags = (MemoryOptimizationFlags)AbProps.Props.WindowsGracefulDegradationVersion;

        _touchpadFixContainer = new TouchpadFixContainer(this);

        _updateManager = new WebContentUpdateManager(NavigationArgs, _environmentConfig);

        // While _restartToTrayOnClose is false, the close goes ahead normally. When it is true,
        // the close is marked handled even if no view model is set, and in that case no restart
        // happens.
        Closed += (_, args) =>
        {
            if (_restartToTrayOnClose)
            {
                // Without this call, the rest of work gets terminated immediately, and without shutting down with code -1.
                args.Handled = true;
                _viewModel?.RestartApp(global::MelleVia.ControlledRestartTypes.WebView2Crash, $"webview2 encountered an error this session", restartToTray: true);
            }
        };
    }

    public Microsoft.UI.Xaml.ElementTheme RequestedTheme
    {
        get
        {
            // AppHostContainer is a grid that hosts the contents of the window. It is a Grid to facilitate access to the title bar.
           return AppHostContainer.RequestedTheme;
        }
        set
        {
            AppHostContainer.RequestedTheme = value;
        }
    }

    private void OnMyWebViewLoaded(object sender, RoutedEventArgs e)
    {
        DpiUtils.TrackDpiChangesFromView(WebView);
    }

    private void OnCloseButtonClicked(object? sender, EventArgs e)
    {
        _viewModel?.CloseApp();
    }

    private void OnReconnectButtonClicked(object? sender, EventArgs e)
    {
        // Any navigation still in progress is stopped before the page is reloaded.
        WebView.CoreWebView2.Stop();
        WebView.Reload();
    }

    private void OnRestartButtonClicked(object? sender, EventArgs e)
    {
        // Unlike the Closed handler, this restart does not pass restartToTray.
        _viewModel?.RestartApp(global::MelleVia.ControlledRestartTypes.WebView2Crash, $"webview2 encountered an error this session");
    }

    /// <summary>
    /// Because this is async void, the outer try keeps any failure from escaping to the caller;
    /// failures are reported through FailuresService instead.
    /// </summary>
    private async void OnContainerLoaded(object a, RoutedEventArgs __)
    {
        try
        {
            bool isInstalled = true;
            try
            {
                // The runtime is treated as missing either when the version string is null or
                // empty or when the query throws.
                if (String.IsNullOrEmpty(CoreWebView2Environment.GetAvailableBrowserVersionString()))
                {
                    isInstalled = false;
                }
            }
            catch (Exception)
            {
                isInstalled = false;
            }

            if (!isInstalled)
            {
                FailuresService.Investigate("WebView2 Runtime is not installed");
                // The dispatcher is awaited before the dialog is shown in AppHostContainer.
                await Deployment.Current.Dispatcher.ContinueIn();
                await WebView2InstallDialogView.ShowAsync(AppHostContainer);
            }
        }
        catch (Exception exception)
        {
            FailuresService.Investigate(exception, "Failed to show Missing WebView2 dialog");
        }
    }

    public IMainWindowViewModel? ViewModel
    {
        get
        {
            return _viewModel;
        }

        set
        {
            // Bindings are refreshed only when a different instance is assigned; assigning the
            // same view model again does nothing.
            if (!ReferenceEquals(_viewModel, value))
            {
                _viewModel = value;
                Bindings.Update();
            }
        }
    }
    public ZoomBrowserExtension ZoomBrowserExtension => _zoomBrowserExtension;

    private IMainWindowViewModel? _viewModel;

    // UtilsFrontend
    public Task<string> ShowDialogOk(string title, string message) => AppHostContainer.ShowDialogOk(title, message);

    // UtilsFrontend
    public Task<bool> CheckDevicePermissions(bool hasVideo, bool isCaller) => AppHostContainer.TryGetDevicePermissions(hasVideo, isCaller);

    // UtilsFrontend
    public Task PromptBugReport(global::MelleVia.Utils.ButterflyReportSender.BugCategory category, Action? saveJsLogs = null) => BugNub.PromptBugReport(AppHostContainer, category, saveJsLogs);

    // UtilsFrontend
    public void StartExpirationCheck(App app, Settings settings) => app.StartExpirationStateCheck(AppHostContainer, settings);

    /// <summary>
    /// Only the items collected in _disposables are released here.
    /// </summary>
    public void Dispose()
    {
        _disposables.Dispose();
    }
}
