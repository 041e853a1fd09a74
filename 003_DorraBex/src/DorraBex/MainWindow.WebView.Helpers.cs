/*
 * Boots and runs the WebView2 control that hosts the web app. EnsureWebViewInitializedAsync
 * creates one shared environment, with browser switches chosen from flags and device memory, then
 * waits until OnCoreWebView2Initialized has set up extensions and events and completed
 * _coreInitializationSource. BootstrapWebviewCoreAsync then registers the native bridges, attaches
 * the update manager and starts navigation, recording success in _bootstrapSource. Other handlers
 * react to process failures, new-window requests and navigation status, switching the splash and
 * error screens and the launch bookkeeping. All steps after environment creation need the view
 * model and an initialized CoreWebView2.
 */
using System;
using System.IO;
using System.Reactive.Disposables;
using System.Text.Json;
using System.Threading.Tasks;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;

using DorraBex.Bridge;
using DorraBex.Ringtone;
using DorraBex.SystemIntegrations;
using DorraBex.Tools;
namespace DorraBex;

public sealed partial class MainWindow
{
    /// <summary>
    /// Builds a runtime-info adapter over the current environment that reports memory through the
    /// view model's CollectNewMemoryMetrics. It throws rather than returning null when the view
    /// model is unset or CoreWebView2 does not exist yet, so callers must run it after
    /// BootstrapWebviewAsync.
    /// </summary>
    internal IWebRuntimeInfoProvider? GetWebRuntimeInfoProvider()
    {
        IMainWindowViewModel viewModel = _viewModel
            ?? throw new InvalidOperationException("ViewModel must be set before requesting the runtime info provider");
        CoreWebView2 coreWebView2 = WebView.CoreWebView2
            ?? throw new InvalidOperationException("BootstrapWebviewAsync must complete before requesting the runtime info provider");
        return new WebRuntimeInfoBoundaryAdapter(coreWebView2.Environment, WebView.GetThreadDispatcher(), viewModel.CollectNewMemoryMetrics);
    }

    /// <summary>
    /// Same adapter, but with collectProcessInfo set and no view-model callback, so it needs only
    /// an initialized CoreWebView2.
    /// </summary>
    internal IWebRuntimeInfoProvider CreateDetailedWebRuntimeInfoProvider()
    {
        CoreWebView2 coreWebView2 = WebView.CoreWebView2
            ?? throw new InvalidOperationException("BootstrapWebviewAsync must complete before requesting the runtime info provider");
        return new WebRuntimeInfoBoundaryAdapter(coreWebView2.Environment, WebView.GetThreadDispatcher(), collectProcessInfo: true);
    }

    internal async Task LogJsonToWebConsoleAsync(string json)
    {
        // The json is inserted unquoted into the script as a JavaScript literal, so it must be a
        // valid JSON value; null is rejected before any thread switch.
        ArgumentNullException.ThrowIfNull(json);

        // Moves to the WebView's dispatcher thread before CoreWebView2 is read, because callers
        // may arrive on any thread.
        await WebView.GetThreadDispatcher().ContinueIn();

        if (WebView.CoreWebView2 is null)
        {
            throw new InvalidOperationException("WebView2 is not initialized");
        }
        // Example: json {"a":1} gives console.info('Windows Hybrid memory snapshot', {"a":1});
        // which logs the object as a live value rather than as text.
        string script = $"console.info('Windows Hybrid memory snapshot', {json});";
        await WebView.ExecuteScriptAsync(script);
    }

    public string? GetTestBinaryTransparencyURI()
    {
        return _binaryTransparency.GetTestURI();
    }

    /// <summary>
    /// Once a bootstrap has succeeded, the stored completed task is returned, so repeat calls do no
    /// work. After a failure the core method replaces _bootstrapSource, so the next call retries.
    /// </summary>
    public Task BootstrapWebviewAsync(bool startInBackground)
    {
        if (_bootstrapSource.Task.IsCompleted)
        {
            return _bootstrapSource.Task;
        }

        return BootstrapWebviewCoreAsync(startInBackground);
    }

    /// <summary>
    /// Runs the bootstrap steps in order: environment and core, lifecycle hookup, bridges, update
    /// manager, document-request arguments, then navigation. Bridges are registered before
    /// StartNavigation, so they exist before the first page request.
    /// </summary>
    private async Task BootstrapWebviewCoreAsync(bool startInBackground)
    {
        if (_viewModel is null)
        {
            throw new InvalidOperationException($"{nameof(BootstrapWebviewAsync)} requires {nameof(ViewModel)} to be set");
        }

        try
        {
            // Set before initialization, so the launch metrics carry the foreground or background
            // mode even if a later step throws.
            _appLaunchMetrics.LaunchedInForeground = !startInBackground;
            await EnsureWebViewInitializedAsync(startInBackground);
            // Not null here, because EnsureWebViewInitializedAsync awaits both
            // EnsureCoreWebView2Async and the initialization handler's completion source.
            CoreWebView2 core = WebView.CoreWebView2!;
            _webLifecycle.SetWebView(WebView);
            ConfigureWebViewBridges();
            _updateManager.Attach(core);
            // The update manager is attached to the core, exposed to page script as
            // WebUpdateBridge, and only then started.
            core.AddWinRTBridge("WebUpdateBridge", new WinRTAdapter.WebUpdateBridge(_updateManager));
            _updateManager.StartUpdates();
            // The same NavigationArgs are applied to document requests here and passed to the
            // first Navigate call in StartNavigation.
            core.AlwaysUseArgumentsForDocumentRequested(NavigationArgs);
            StartNavigation();
            // Completing the source makes later BootstrapWebviewAsync calls return at once.
            _bootstrapSource.SetResult();
        }
        catch (Exception ex)
        {
            // The current source stores the exception for anyone already holding its task. A fresh
            // source then replaces it, so the next BootstrapWebviewAsync call retries instead of
            // returning the faulted task. The exception is still rethrown to this caller.
            _bootstrapSource.TrySetException(ex);
            _bootstrapSource = new TaskCompletionSource();
            throw;
        }
    }

    /// <summary>
    /// Creates the shared environment at most once, cached in _environment, and then binds the
    /// WebView to it. ClearBrowsingDataAsync also uses this method to obtain the core; on later
    /// calls the environment step is skipped.
    /// </summary>
    private async Task<CoreWebView2> EnsureWebViewInitializedAsync(bool startInBackground)
    {
        if (_environment is null)
        {
            // Launch start is recorded before any environment work, so it is recorded even if
            // environment creation fails afterward.
            await RecordLaunchStartedAsync();

            // Extension reinstall is skipped only when the launch guard allows saved startup
            // values and the flag is on; a missing view model counts as not allowed. The result is
            // kept in _skipExtensionReinstall for OnCoreWebView2Initialized, which chooses between
            // reusing installed extensions and adding them anew.
            bool useSavedStartupValues = _viewModel?.StartupLaunchGuard.CanUseSavedStartupValues == true;
            _skipExtensionReinstall = useSavedStartupValues && AbProps.Props.WinHybridExtensionSkipReinstall;

            if (!_skipExtensionReinstall)
            {
                // A failure to prepare the binary transparency folder is reported, not fatal;
                // OutOfMemory and StackOverflow exceptions still propagate.
                try
                {
                    _binaryTransparency.BootstrapBinaryTransparencyExtensionFolder();
                }
                catch (Exception exception) when (exception is not (OutOfMemoryException or StackOverflowException))
                {
                    FailuresService.Investigate(exception, "Failed to bootstrap Binary Transparency extension folder");
                }
            }

            // Extensions must be enabled for the binary transparency and zoom extensions that are
            // added later; Language takes the current culture name, for example "en-US".
            var options = new CoreWebView2EnvironmentOptions()
            {
                AreBrowserExtensionsEnabled = true,
                Language = System.Globalization.CultureInfo.CurrentCulture.Name,
            };
            WebViewExtensions.DisableDataReportingToMS(options);
            // Options only affect the environment when it is created, so every switch is collected
            // before the CreateWithOptionsAsync call below.
            if (startInBackground)
            {
                options.StartBackgrounded();
            }
            if (AbProps.Props.Webview2DisableGpuAcceleration)
            {
                options.StartGpuDisabled();
            }
            // Two lists are built up: feature names, joined later into a single --disable-features
            // switch, and other raw command-line switches.
            var webViewAdditionalArgs = new List<string>();
            var disableFeatures = new List<string>();

            if (AbProps.Props.WaHybridUseMinimalWindow)
            {
                disableFeatures.Add("msWebView2EnableMinimalWindow");
            }

            // Memory optimizations apply only on devices marked low memory, each gated by its own
            // bit in _memoryOptimizationFlags. An exception here is logged and reported, and the
            // environment is still created with the switches collected so far.
            if (MachineSpec.Instance.IsLowMemoryDevice)
            {
                try
                {
                    if (_memoryOptimizationFlags.HasFlag(MemoryOptimizationFlags.DisableFeatures))
                    {
                        disableFeatures.Add("msSmartScreenProtection");
                        disableFeatures.Add("msWebView2EnableTrackingPrevention");
                    }
                    if (_memoryOptimizationFlags.HasFlag(MemoryOptimizationFlags.LimitScavengerNewSpace))
                    {
                        webViewAdditionalArgs.Add("--js-flags=--scavenger_max_new_space_capacity_mb=8");
                    }
                    if (_memoryOptimizationFlags.HasFlag(MemoryOptimizationFlags.SimulateMemoryPressureInactive))
                    {
                        webViewAdditionalArgs.Add("--msWebView2SimulateMemoryPressureWhenInactive=1");
                    }
                }
                catch (Exception ex)
                {
                    Log.Error($"WebView2MemoryOptimizer: Failed to apply optimizations: {ex.Message}");
                    FailuresService.Investigate(ex, "WebView2 memory optimization failed");
                }
            }

            if (disableFeatures.Count > 0)
            {
                // The disable-features switch goes first. Example: with the minimal-window flag
                // and the DisableFeatures bit, it becomes
                // --disable-features="msWebView2EnableMinimalWindow,msSmartScreenProtection,msWebView2EnableTrackingPrevention",
                // followed by any --js-flags switch.
                webViewAdditionalArgs.Insert(0, "--disable-features=\"" + string.Join(",", disableFeatures) + "\"");
            }
            if (webViewAdditionalArgs.Count > 0)
            {
                // Appended after a leading space, so any value already set on the options is kept
                // rather than overwritten.
                options.AdditionalBrowserArguments += " " + string.Join(" ", webViewAdditionalArgs);
            }

            // A null browser folder selects the installed WebView2 runtime. The user data folder
            // is the app's LocalCacheFolder, so profile data lives in the package's local cache.
            _environment = await CoreWebView2Environment.CreateWithOptionsAsync(null, Windows.Storage.ApplicationData.Current.LocalCacheFolder.Path, options);
        }

        // OnCoreWebView2Initialized completes _coreInitializationSource only at its very end.
        // Awaiting that source, not just EnsureCoreWebView2Async, ensures the extensions and event
        // subscriptions are in place, because that handler is async void.
        await WebView.EnsureCoreWebView2Async(_environment);
        await _coreInitializationSource.Task;
        return WebView.CoreWebView2!;
    }

    /// <summary>
    /// Exposes native services to page script under fixed names. Most bridges share one
    /// DispatchAdapter; ConnectionBridge, TouchpadFix, NativeAppStateBridge and
    /// SystemIntegrationsBridge are registered without it. Needs the view model and an initialized
    /// core.
    /// </summary>
    private void ConfigureWebViewBridges()
    {
        IMainWindowViewModel viewModel = _viewModel
            ?? throw new InvalidOperationException($"{nameof(ConfigureWebViewBridges)} requires {nameof(ViewModel)} to be set");
        CoreWebView2 core = WebView.CoreWebView2!;
        var browserExtensionsManager = new BrowserExtensionsManager(core, _zoomBrowserExtension);
        var mediaTranscodingService = new MediaTranscodingService(core);
        viewModel.MediaDownloadManager.StartHandlingMediaDownloads(core);
        var sharedBufferReceiver = new MediaFileSharedBufferReceiver(core);
        // The receiver goes into _disposables so it is released with the window. It is also handed
        // to MediaFilesService, which the MediaFilesBridge below wraps too.
        _disposables.Add(sharedBufferReceiver);
        viewModel.MediaFilesService.AttachSharedBufferReceiver(sharedBufferReceiver);
        var dispatchAdapter = new WinRTAdapter.DispatchAdapter();

        core.AddWinRTBridge("ConnectionBridge", new WinRTAdapter.LifecycleBridge(_webLifecycle));
        core.AddWinRTBridge("TouchpadFix", new WinRTAdapter.TouchpadFixBridge(_touchpadFixContainer));
        core.AddWinRTBridge("NativeAppStateBridge", new WinRTAdapter.NativeAppStateBridge(_nativeAppStateBridgeController));
        core.AddWinRTBridge("VoipBridge", new WinRTAdapter.VoipBridge(viewModel.VoipRoot), dispatchAdapter);
        core.AddWinRTBridge("VoipSignalingBridge", new WinRTAdapter.VoipSignalingBridge(viewModel.VoipRoot), dispatchAdapter);
        core.AddWinRTBridge("RingtoneBridge", new WinRTAdapter.RingtoneBridge(new RingtoneBridgeImpl()), dispatchAdapter);
        core.AddWinRTBridge("WamBridge", new WinRTAdapter.WamBridge(viewModel.WamController), dispatchAdapter);
        core.AddWinRTBridge("AbPropsBridge", new WinRTAdapter.AbPropsBridge(viewModel.AbProps), dispatchAdapter);
        // MetaConfigBridge is registered only while the McEnabled flag is on, so page script sees
        // it only in that case.
        if (AbProps.Props.McEnabled)
        {
            core.AddWinRTBridge("MetaConfigBridge", new WinRTAdapter.MetaConfigBridge(viewModel.MetaConfig), dispatchAdapter);
        }
        core.AddWinRTBridge("PreferencesBridge", new WinRTAdapter.PreferencesBridge(viewModel.Preferences), dispatchAdapter);
        core.AddWinRTBridge("RateAppBridge", new WinRTAdapter.RateAppBridge(viewModel.RateAppService), dispatchAdapter);
        core.AddWinRTBridge("ScalingControlBridge", new WinRTAdapter.ScalingControlBridge(viewModel.ScalingController), dispatchAdapter);
        core.AddWinRTBridge("OdsBridge", new WinRTAdapter.OdsBridge(viewModel.OdsCounterController), dispatchAdapter);
        core.AddWinRTBridge("ClientKeyBridge", new WinRTAdapter.ClientKeyBridge(viewModel.ClientKeyController), dispatchAdapter);
        core.AddWinRTBridge("PicturesBridge", new WinRTAdapter.PicturesBridge(viewModel.Pictures), dispatchAdapter);
        core.AddWinRTBridge("SQLiteBridge", new WinRTAdapter.SQLiteBridge(viewModel.SqliteBridge), dispatchAdapter);
        core.AddWinRTBridge("MediaFilesBridge", new WinRTAdapter.MediaFilesBridge(viewModel.MediaFilesService), dispatchAdapter);
        core.AddWinRTBridge("MediaTranscodingBridge", new WinRTAdapter.MediaTranscodingBridge(mediaTranscodingService), dispatchAdapter);
        core.AddWinRTBridge("SharesheetBridge", new WinRTAdapter.SharesheetBridge(viewModel.SharesheetService), dispatchAdapter);
        core.AddWinRTBridge("AppActivationBridge", new WinRTAdapter.AppActivationBridge(viewModel.AppActivationService), dispatchAdapter);
        core.AddWinRTBridge("TcTokenBridge", new WinRTAdapter.TcTokenBridge(viewModel.TcTokenController), dispatchAdapter);
        core.AddWinRTBridge("SeamlessMigrationBridge", new WinRTAdapter.SeamlessMigrationBridge(viewModel.SeamlessMigrationManager), dispatchAdapter);
        core.AddWinRTBridge("SystemIntegrationsBridge", new WinRTAdapter.SystemIntegrationsBridge(viewModel.SystemIntegrationsManager));
        core.AddWinRTBridge("LinksPreviewBridge", new WinRTAdapter.LinksPreviewBridge(new LinkPreviewProvider()), dispatchAdapter);
        core.AddWinRTBridge("BrowserExtensionsBridge", new WinRTAdapter.BrowserExtentionsBridge(browserExtensionsManager), dispatchAdapter);
        core.AddWinRTBridge("AdvBridge", new WinRTAdapter.AdvBridge(new AdvBridgeAdapter()), dispatchAdapter);
        // The contacts bridge is registered under one of two names, depending on whether contacts
        // were already synced, so page script can tell the two states apart by which name exists.
        // The wrapped ContactsManager is the same in both cases.
        string contactsBridgeName = viewModel.IsContactsInitiallySynced ? "PopulatedContactsBridge" : "ContactsBridge";
        core.AddWinRTBridge(contactsBridgeName, new WinRTAdapter.ContactsBridge(viewModel.ContactsManager), dispatchAdapter);
        core.AddWinRTBridge("DebugFeaturesBridge", new WinRTAdapter.DebugFeaturesBridge(viewModel.DebugFeatures), dispatchAdapter);
        core.AddWinRTBridge("ServerEncKeySaltBridge", new WinRTAdapter.ServerEncKeySaltBridge(viewModel.ServerEncKeySaltController), dispatchAdapter);
    }

    /// <summary>
    /// Runs when the control's CoreWebView2 is created. It sets up extensions, then applies
    /// settings and subscribes the core's events, and last completes _coreInitializationSource.
    /// Because completion comes last, EnsureWebViewInitializedAsync returns only after every
    /// subscription is in place.
    /// </summary>
    private async void OnCoreWebView2Initialized(WebView2 sender, Microsoft.UI.Xaml.Controls.CoreWebView2InitializedEventArgs e)
    {
        var core = WebView.CoreWebView2!;

        try
        {
            // On the reuse path the installed extensions are listed once. When the binary
            // transparency extension is reported as removed, its folder is deleted without
            // awaiting. The zoom extension is then reused or added; a null list from a timeout or
            // error becomes an empty one.
            if (_skipExtensionReinstall)
            {
                IReadOnlyList<CoreWebView2BrowserExtension>? installedBrowserExtensions = await TryGetInstalledBrowserExtensionsAsync(core);

                if (await _binaryTransparency.TryRemoveInstalledExtensionAsync(installedBrowserExtensions))
                {
                    _binaryTransparency.DeleteInstalledFolderAsync().StartAwaitingException();
                }

                await _zoomBrowserExtension.AddOrReuseBrowserExtensionAsync(installedBrowserExtensions ?? []);
            }
            else
            {
                // On the fresh path, both extensions are added anew.
                await _binaryTransparency.AddBrowserExtensionToWV();
                await _zoomBrowserExtension.AddBrowserExtensionToWV();
            }
        }
        catch (Exception ex) when (ex is not (OutOfMemoryException or StackOverflowException))
        {
            // The page still loads without its extensions, so initialization goes on.
            FailuresService.Investigate(ex, "Failed to set up the browser extensions");
        }
        // Settings, event subscriptions and the permission policy are applied after the extension
        // step, whether or not that step succeeded.
        core.ApplyDefaultSettings(WebView);

        core.DOMContentLoaded += OnDOMContentLoaded;
        core.NewWindowRequested += OnNewWindowRequested;
        core.ProcessFailed += OnCoreWebView2ProcessFailed;
        core.Environment.NewBrowserVersionAvailable += OnNewBrowserVersionAvailable;
        core.ApplyDefaultPermissionPolicy();
        core.ScriptDialogOpening += OnScriptDialogOpening;

        // Each navigation start is passed, with the environment config, to ExternalLinkNavigation.
        core.NavigationStarting += delegate (CoreWebView2 sender, CoreWebView2NavigationStartingEventArgs args)
        {
            ExternalLinkNavigation.OnNavigationStarting(sender, args, _environmentConfig);
        };

        // Tracking starts before _coreInitializationSource completes, so before StartNavigation
        // issues the first Navigate; the first load is therefore observed.
        _navigationStatusMonitor.StartTracking(core);

        await core.ForcePersistentStoragePermission();
        // TrySetResult tolerates the event firing again. Only completion matters to the code
        // awaiting this source.
        _coreInitializationSource.TrySetResult(new object());
    }

    /// <summary>
    /// Lists the profile's installed extensions, waiting at most ListBrowserExtensionsTimeout.
    /// Returns null on timeout or failure so the caller can fall back; after a timeout the listing
    /// task is left running.
    /// </summary>
    private static async Task<IReadOnlyList<CoreWebView2BrowserExtension>?> TryGetInstalledBrowserExtensionsAsync(CoreWebView2 core)
    {
        try
        {
            var listTask = core.Profile.GetBrowserExtensionsAsync().AsTask();
            if (await listTask.Timeout(ListBrowserExtensionsTimeout) == TaskExtensions.TaskStatus.Timeout)
            {
                listTask.ContinueWith(static task =>
                {
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.Default);

                FailuresService.Investigate(
                    "Timed out listing installed browser extensions");
                return null;
            }
            return await listTask;
        }
        catch (Exception ex) when (ex is not (OutOfMemoryException or StackOverflowException))
        {
            FailuresService.Investigate(ex, "Failed to list installed browser extensions");
            return null;
        }
    }

    /// <summary>
    /// Records launch start on a thread pool thread, then returns to the dispatcher, because the
    /// caller goes on to create WebView2 objects. Returns at once when there is no launch guard.
    /// </summary>
    private async Task RecordLaunchStartedAsync()
    {
        StartupLaunchGuard? startupLaunchGuard = _viewModel?.StartupLaunchGuard;
        if (startupLaunchGuard == null)
        {
            return;
        }

        await Deployment.Current.ThreadPool.ContinueIn();
        startupLaunchGuard.RecordLaunchStarted();
        await Deployment.Current.Dispatcher.ContinueIn();
    }

    /// <summary>
    /// Fire-and-forget: records that startup reached the web page on a thread pool thread. Errors
    /// are reported, not thrown, since an async void method has no caller to hand them to.
    /// </summary>
    private async void StartRecordingWebLoaded()
    {
        try
        {
            StartupLaunchGuard? startupLaunchGuard = _viewModel?.StartupLaunchGuard;
            if (startupLaunchGuard == null)
            {
                return;
            }

            await Deployment.Current.ThreadPool.ContinueIn();
            startupLaunchGuard.RecordWebLoaded();
        }
        catch (Exception ex) when (ex is not (OutOfMemoryException or StackOverflowException))
        {
            FailuresService.Investigate(ex, "Failed to record that start-up reached Web");
        }
    }

    /// <summary>
    /// Opens dev tools for OnDemand environments and adds a version header to every request. It
    /// hooks resource requests for binary transparency and the sharesheet, creates the offline
    /// cache manager when enabled, then navigates to the configured URL.
    /// </summary>
    private void StartNavigation()
    {
        var core = WebView.CoreWebView2!;
        if (_environmentConfig.EnvironmentType == SyroRoEnvironmentType.OnDemand)
        {
            core.OpenDevToolsWindow();
        }
        string startUri = _environmentConfig.Url;

        core.AddHeaderForEachRequest("X-WA-WebView2-Version", PackageInfo.Version.ToStringHybrid());

        core.EnableWebResourceRequestedEvents();
        core.WebResourceRequested += _binaryTransparency.BinaryTransparencyWebResourceRequested;
        core.WebResourceRequested += _sharesheetManager.SharesheetWebResourceRequested;

        // The _cacheManager null check keeps a single cache manager, even if StartNavigation runs
        // again when a failed bootstrap is retried.
        if (AbProps.Props.Webview2EnableOfflineSupport && _cacheManager is null)
        {
            _cacheManager = CacheManager.Create(core, _environmentConfig);
        }

        core.Navigate(startUri, NavigationArgs);
    }

    /// <summary>
    /// Delegates to the sharesheet manager, which may return null.
    /// </summary>
    public System.Collections.Generic.List<string>? RegisterFilesForSharesheet(System.Collections.Generic.IEnumerable<Windows.Storage.StorageFile> files)
    {
        return _sharesheetManager.RegisterFiles(files);
    }
    /// <summary>
    /// Logs each WebView2 child process failure, then acts by kind. A browser process exit is fatal
    /// and may restart the app to the tray. Render, frame render and GPU failures reload the page,
    /// and utility and sandbox helper exits are ignored. The launch timestamp is cleared for every
    /// kind.
    /// </summary>
    private async void OnCoreWebView2ProcessFailed(CoreWebView2 sender, CoreWebView2ProcessFailedEventArgs args)
    {
        try
        {
            _viewModel?.ClearAppLaunchTimestamp();

            if (args.ProcessFailedKind == CoreWebView2ProcessFailedKind.FrameRenderProcessExited)
            {
                foreach (CoreWebView2FrameInfo frameInfo in args.FrameInfosForFailedProcess)
                {
                }
            }

            Log.Error($"{nameof(args.ProcessFailedKind)}: {args.ProcessFailedKind.ToString()}; {nameof(args.ProcessDescription)}: {args.ProcessDescription}; {nameof(args.FailureSourceModulePath)}: {args.FailureSourceModulePath}");
            FailuresService.Investigate($"CoreWebView2ProcessFailed. Reason: {args.Reason.ToString()}; ExitCode: {args.ExitCode}");

            switch (args.ProcessFailedKind)
            {
                case CoreWebView2ProcessFailedKind.BrowserProcessExited: // Fatal
                    // A ping checks whether the browser still answers. If it fails while the
                    // window is hidden, the app restarts to the tray at once; if it fails while
                    // the window is visible, only the _restartToTrayOnClose flag stays set. In
                    // both cases the fatal error screen is shown.
                    bool pingSucceeded = await TryPingWebView();
                    _restartToTrayOnClose = !pingSucceeded;
                    if (_restartToTrayOnClose && !Visible)
                    {
                        _viewModel?.RestartApp(global::MelleVia.ControlledRestartTypes.WebView2Crash, $"webview2 encountered an error this session", restartToTray: true);
                    }
                    ShowBrowserFatalErrorScreenWhileBrowserUnresponsive(args);
                    break;
                case CoreWebView2ProcessFailedKind.RenderProcessExited: // The only thing we can do is reload.
                case CoreWebView2ProcessFailedKind.RenderProcessUnresponsive: // The only thing we can do is reload.
                case CoreWebView2ProcessFailedKind.FrameRenderProcessExited: // The only thing we can do is reload.
                case CoreWebView2ProcessFailedKind.GpuProcessExited: // The only thing we can do is reload.
                    WebView.Reload();
                    break;
                case CoreWebView2ProcessFailedKind.UtilityProcessExited: // Do nothing.
                case CoreWebView2ProcessFailedKind.SandboxHelperProcessExited: // Do nothing.
                default:
                    break;
            }

        }
        catch (Exception exception)
        {
            Log.Error($"Failed to handle CoreWebView2 process failure");
            FailuresService.Investigate(exception, $"Failed to handle CoreWebView2 process failure");
        }
    }

    /// <summary>
    /// Returns the view model's ping task, or false when there is no view model or PingWebView
    /// throws synchronously. Faults inside the returned task are not caught here and reach the
    /// caller that awaits it.
    /// </summary>
    private Task<bool> TryPingWebView()
    {
        try
        {
            return _viewModel?.PingWebView() ?? Task.FromResult(false);
        }
        catch (Exception exception)
        {
            FailuresService.Investigate(exception, "Failed to ping webview");
            return Task.FromResult(false);
        }
    }

    /// <summary>
    /// Shows the fatal error screen and logs the exit. It then pings every 5 seconds and hides the
    /// screen again once a ping succeeds. If anything throws, it is reported and the screen stays
    /// visible.
    /// </summary>
    private async void ShowBrowserFatalErrorScreenWhileBrowserUnresponsive(
        CoreWebView2ProcessFailedEventArgs processFailedArgs)
    {
        BrowserNavigationErrorScreen.Visibility = Visibility.Visible;
        BrowserNavigationErrorScreen.Error = BrowserNavigationErrorScreenView.ErrorType.UnexpectedFatalError;
        try
        {
            // Only the file name of the failing module is logged; for example, a
            // FailureSourceModulePath of C:\dir\module.dll logs module.dll.
            string moduleName = Path.GetFileName(processFailedArgs.FailureSourceModulePath);
            Log.Warn(
                $"Browser process exited: " +
                $"processFailedKind={processFailedArgs.ProcessFailedKind}, " +
                $"reason={processFailedArgs.Reason}, " +
                $"exitCode={processFailedArgs.ExitCode}, " +
                $"failureModule={moduleName}");
            ReportNavigationErrorTelemetry(BrowserNavigationErrorScreenView.ErrorType.UnexpectedFatalError, "browser_process_exited");
            while (!(await TryPingWebView()))
            {
                await Task.Delay(5000);
            }

            // If reach here, the browser is back up and running.
            BrowserNavigationErrorScreen.Visibility = Visibility.Collapsed;
        }
        catch (Exception exception)
        {
            FailuresService.Investigate(exception, $"Failed to show browser navigation error screen");
        }
    }

    /// <summary>
    /// When the environment reports a newer browser runtime, a dialog asks the user, and the app
    /// restarts only if the dialog returns true.
    /// </summary>
    private async void OnNewBrowserVersionAvailable(object? sender, object e)
    {
        try
        {
            if (await UpdateDialogHelper.ShowAskToUpdateDialog(AppHostContainer))
            {
                _viewModel?.RestartApp(global::MelleVia.ControlledRestartTypes.WebView2Restart, $"WebView2 version updated");
            }
        }
        catch (Exception exception)
        {
            FailuresService.Investigate(exception, $"Failed to handle new browser version available event");
        }
    }

    /// <summary>
    /// Handles requests for new windows. URIs matched by AcrobatPopupUriMatcher or
    /// CallPopoutUriMatcher open in in-app windows that share this environment. Any other non-blank
    /// URI that parses goes to the system launcher.
    /// </summary>
    private async void OnNewWindowRequested(CoreWebView2 sender, CoreWebView2NewWindowRequestedEventArgs args)
    {
        try
        {
            if (AcrobatPopupUriMatcher.IsAcrobatPopupUri(args.Uri))
            {
                // The deferral is held for this branch, so WebView2 waits through the asynchronous
                // popup creation before reading NewWindow or Handled.
                using var deferral = args.GetDeferral();
                AcrobatPopupWindow? popup = null;
                try
                {
                    var env = _environment;  // local alias for pattern-matching non-null
                    if (env is not null)
                    {
                        popup = await AcrobatPopupWindow.CreateAsync(env, this);
                        // The popup's core is set as NewWindow, so the page's new window is hosted
                        // in it; returning here skips the launcher fallback.
                        args.NewWindow = popup.CoreWebView2;
                        return;
                    }

                    Log.Error("CoreWebView2Environment is null when creating Acrobat popup");
                    FailuresService.Investigate("CoreWebView2Environment is null for Acrobat popup");
                }
                catch (Exception popupEx)
                {
                    // Don't leak WebView2 on clone-window failure.
                    popup?.Dispose();
                    Log.Error("Failed to create Acrobat popup window: " + SanitizeUri(args.Uri));
                    FailuresService.Investigate(popupEx, "Failed to create Acrobat popup window");
                }

                // Fallback: offload to the native launcher.
                if (Uri.TryCreate(args.Uri, UriKind.Absolute, out var uri))
                {
                    Windows.System.Launcher.LaunchUriAsync(uri);
                }
                args.Handled = true;
            }
            else if (CallPopoutUriMatcher.IsCallPopoutUri(args.Uri))
            {
                using var deferral = args.GetDeferral();
                CallPopoutWindow? popout = null;
                try
                {
                    if (_environment is { } env)
                    {
                        // The incoming-ring and centered flags, read from the URI, are passed to
                        // the popout together with the page's window features.
                        bool isIncomingRing = CallPopoutUriMatcher.IsIncomingRingPopout(args.Uri);
                        bool isCentered = CallPopoutUriMatcher.IsCenteredPopout(args.Uri);
                        popout = await CallPopoutWindow.CreateAsync(env, this, args.WindowFeatures, isIncomingRing, isCentered);
                        args.NewWindow = popout.CoreWebView2;
                        return;
                    }

                    Log.Error("CoreWebView2Environment is null when creating call popout");
                    FailuresService.Investigate("CoreWebView2Environment is null for call popout");
                }
                catch (Exception popupEx)
                {
                    popout?.Dispose();
                    Log.Error("Failed to create call popout window: " + SanitizeUri(args.Uri));
                    FailuresService.Investigate(popupEx, "Failed to create call popout window");
                }

                // No launcher fallback for call popouts; deny the request instead.
                args.Handled = true;
            }
            else if (!string.IsNullOrWhiteSpace(args.Uri) && Uri.TryCreate(args.Uri, UriKind.RelativeOrAbsolute, out var uri))
            {
                Windows.System.Launcher.LaunchUriAsync(uri);
                args.Handled = true;
            }
            else
            {
                Log.Warn("Failed to parse URI or URI is empty: "+SanitizeUri(args.Uri));
            }
        }
        catch (Exception exception)
        {
            Log.Error("Failed to handle new window request for Uri: " + SanitizeUri(args.Uri));
            FailuresService.Investigate(exception, $"Failed to handle new window request");
        }
    }

    /// <summary>
    /// Maps a navigation status to the UI and to startup bookkeeping. The loading splash shows only
    /// while InProgress. The error screen shows for Failed or NoConnection: NoConnection gets its
    /// own error type, Failed gets the fatal type.
    /// </summary>
    private void OnNavigationStatusChanged(WebView2NavigationStatusMonitor.NavigationStatus navigationStatus)
    {
        BrowserLoadingSplashScreen.Visibility = (navigationStatus == WebView2NavigationStatusMonitor.NavigationStatus.InProgress).ToVisibility();

        bool showsErrorScreen = navigationStatus == WebView2NavigationStatusMonitor.NavigationStatus.Failed ||
            navigationStatus == WebView2NavigationStatusMonitor.NavigationStatus.NoConnection;
        var visibility = showsErrorScreen.ToVisibility();
        BrowserNavigationErrorScreen.Visibility = visibility;
        var errorType = navigationStatus == WebView2NavigationStatusMonitor.NavigationStatus.NoConnection
            ? BrowserNavigationErrorScreenView.ErrorType.NoConnection
            : BrowserNavigationErrorScreenView.ErrorType.UnexpectedFatalError;
        BrowserNavigationErrorScreen.Error = errorType;
        if (showsErrorScreen)
        {
            ReportNavigationErrorTelemetry(errorType, "navigation_failure");
        }

        bool isNavigationInProgress = navigationStatus == WebView2NavigationStatusMonitor.NavigationStatus.InProgress;
        if (!isNavigationInProgress)
        {
            // Counts every finished navigation, failed ones included. Example: a first load that
            // ends without error makes the count 1 and records web loaded; a later reload makes it
            // 2, which clears the launch timestamp below.
            _navigationCompletedCount++;

            if (!showsErrorScreen && !_hasRecordedStartupWebLoaded)
            {
                _hasRecordedStartupWebLoaded = true;
                StartRecordingWebLoaded();
            }
        }

        // The launch timestamp is cleared whenever the error screen shows and on every completion
        // after the first, so only an error-free first load keeps it.
        if (showsErrorScreen || (!isNavigationInProgress && _navigationCompletedCount > 1))
        {
            _viewModel?.ClearAppLaunchTimestamp();
        }
    }

    private void OnDOMContentLoaded(CoreWebView2 sender, CoreWebView2DOMContentLoadedEventArgs args)
    {
    }

    /// <summary>
    /// Each script dialog that reaches this handler is accepted at once, as if the user chose OK.
    /// </summary>
    private void OnScriptDialogOpening(CoreWebView2 sender, CoreWebView2ScriptDialogOpeningEventArgs args)
    {
        try
        {
            args.Accept();
        }
        catch (Exception exception)
        {
            Log.Error($"Failed to handle script dialog for {nameof(args.Kind)}={args.Kind}");
            FailuresService.Investigate(exception, "Failed to handle script dialog");
        }
    }

    private static string SanitizeUri(string uri)
    {
        if (string.IsNullOrEmpty(uri))
        {
            return "[empty]";
        }

        try
        {
            if (Uri.TryCreate(uri, UriKind.Absolute, out Uri? absoluteUri))
            {
                return absoluteUri.GetLeftPart(UriPartial.Path);
            }
            return "[relative-uri]";
        }
        catch (Exception)
        {
            return "[invalid-uri]";
        }
    }

    /// <summary>
    /// Logs the trigger, error type and navigation count, then raises a failure report whose
    /// message is the same for every call.
    /// </summary>
    private void ReportNavigationErrorTelemetry(BrowserNavigationErrorScreenView.ErrorType errorType, string trigger)
    {
        Log.Warn(
            $"NavigationErrorScreen shown: " +
            $"trigger={trigger}, " +
            $"errorType={errorType}, " +
            $"navCompletedCount={_navigationCompletedCount}");
        FailuresService.Investigate("NavigationErrorScreen shown");
    }

    public void CloseWebView()
    {
        WebView.Close();
    }

    /// <summary>
    /// Gets the core through EnsureWebViewInitializedAsync in foreground mode, which creates the
    /// environment first if needed, then clears the profile's browsing data.
    /// </summary>
    public async Task ClearBrowsingDataAsync()
    {
        CoreWebView2 core = await EnsureWebViewInitializedAsync(false);
        await core.Profile.ClearBrowsingDataAsync();
    }

    public void ReloadWebView()
    {
        WebView.Reload();
    }

    public void OpenDevTools()
    {
        WebView.CoreWebView2!.OpenDevToolsWindow();
    }

    /// <summary>
    /// Has the page fetch the binary transparency test URI, so that request passes through the
    /// WebResourceRequested handlers added in StartNavigation.
    /// </summary>
    public async void TriggerBinaryTransparency()
    {
        string? testUri = GetTestBinaryTransparencyURI();
        await WebView.ExecuteScriptAsync("fetch('" + testUri + "');");
    }

    /// <summary>
    /// Dispatches a synthetic Escape keydown on the page window, with code, key, keyCode and which
    /// all set to Escape values, so page handlers that read any of these fields respond. Returns
    /// without doing anything before CoreWebView2 exists.
    /// </summary>
    public async void CloseCurrentlyOpenChat()
    {
        if (WebView.CoreWebView2 is null)
        {
            return;
        }

        try
        {
            string script =
                " window.dispatchEvent(\n" +
                "     new KeyboardEvent(\"keydown\", {\n" +
                "         altKey: false,\n" +
                "         code: \"Escape\",\n" +
                "         ctrlKey: false,\n" +
                "         isComposing: false,\n" +
                "         key: \"Escape\",\n" +
                "         location: 0,\n" +
                "         metaKey: false,\n" +
                "         repeat: false,\n" +
                "         shiftKey: false,\n" +
                "         which: 27,\n" +
                "         charCode: 0,\n" +
                "         keyCode: 27,\n" +
                "         })\n" +
                ");";
            await WebView.ExecuteScriptAsync(script);
        }
        catch (Exception exception)
        {
            FailuresService.Investigate(exception, "error closing currently open chat");
        }
    }

    /// <summary>
    /// Forces a layout change: the width is pinned one pixel wider with left alignment, layout is
    /// updated, then alignment and width are restored, where NaN means automatic width. It returns
    /// early for a width that is zero, negative, NaN or infinite; the !(x &gt; 0) form also catches
    /// NaN.
    /// </summary>
    public void InterruptManipulations()
    {
        double actualWidth = WebView.ActualWidth;
        if (!(actualWidth > 0) || !double.IsFinite(actualWidth))
        {
            return;
        }

        WebView.Width = actualWidth + 1;
        WebView.HorizontalAlignment = HorizontalAlignment.Left;
        WebView.UpdateLayout();
        WebView.HorizontalAlignment = HorizontalAlignment.Stretch;
        WebView.Width = double.NaN;
    }
}
