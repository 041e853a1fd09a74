/*
 * Extension methods that set up WebView2 at three stages. Environment options are tweaked before
 * the environment exists. Suspend, resume and memory calls on the XAML control run on its
 * dispatcher. Settings, permission, certificate, header, cookie and navigation hooks attach to the
 * created core. Most methods catch their own exceptions and report them through Log and
 * FailuresService, so a failed step leaves the caller running instead of throwing. The hooks are
 * event subscriptions that stay attached for the life of the core; only the permission policy
 * returns a disposable to detach its handler. The header and query-argument hooks receive
 * WebResourceRequested only after EnableWebResourceRequestedEvents has registered its catch-all
 * filter.
 */
using System.Diagnostics;
using System.Reactive.Disposables;
using System.Web;
using Microsoft.Web.WebView2.Core;
using MUXC = Microsoft.UI.Xaml.Controls;

namespace DorraBex.Tools;

public static class WebViewExtensions
{
    // Based on https://github.com/MicrosoftEdge/WebView2Feedback/blob/main/specs/CustomCrashReportingEnabled.md
    public static void DisableDataReportingToMS(this CoreWebView2EnvironmentOptions options)
    {
        try
        {
            // Turning custom crash reporting on is what keeps WebView2 from sending crash reports
            // itself; if setting it throws, the failure is reported and the options stay as they
            // were.
            options.IsCustomCrashReportingEnabled = true;
        }
        catch (Exception ex)
        {
            Log.Error("Failed to disable data reporting to Microsoft");
            FailuresService.Investigate(ex, "Failed to disable data reporting to Microsoft");
        }
    }

    public static void StartBackgrounded(this CoreWebView2EnvironmentOptions options)
    {
        try
        {
            if (AbProps.Props.WinHybridSetEdgeWebviewIsBackground)
            {
                // The leading space separates this switch from arguments appended earlier; += on a
                // null string yields just this text, and a second call appends the switch again.
                options.AdditionalBrowserArguments += " --edge-webview-is-background";
            }
        }
        catch (Exception ex)
        {
            Log.Error("Failed to set WebView2 to start backgrounded");
            FailuresService.Investigate(ex, "Failed to set WebView2 to start backgrounded");
        }
    }

    public static void StartGpuDisabled(this CoreWebView2EnvironmentOptions options)
    {
        try
        {
            // Same appending rule as the background switch, so the two can be combined in either
            // order on one options object.
            options.AdditionalBrowserArguments += " --disable-gpu";
        }
        catch (Exception ex)
        {
            Log.Error("Failed to disable GPU for WebView2");
            FailuresService.Investigate(ex, "Failed to disable GPU for WebView2");
        }
    }

    /// <summary>
    /// The returned Task completes normally in every case; a missing core or a thrown error is only
    /// logged and reported.
    /// </summary>
    public static async Task StartSuspending(this MUXC.WebView2 webView)
    {
        try
        {
            /// Only the UI (Dispatcher) thread can access or modify a <see cref="WebView2"/>'s <see cref="WebView2.CoreWebView2"/> object, so we need to return to the Dispatcher thread before continuing
            await webView.GetThreadDispatcher().ContinueIn(nameof(StartSuspending));

            // CoreWebView2 stays null until the control's core has been created, so suspending
            // before initialization only logs a warning.
            if (webView.CoreWebView2 is { } coreWebView2)
            {
                await coreWebView2.TrySuspendAsync();
            }
            else
            {
                Log.Warn("CoreWebView2 is null, cannot suspend");
            }
        }
        catch (Exception ex)
        {
            Log.Error("Failed to suspend WebView2");
            FailuresService.Investigate(ex, "Failed to suspend WebView2");
        }
    }

    public static async Task Resume(this MUXC.WebView2 webView)
    {
        try
        {
            /// Only the UI (Dispatcher) thread can access or modify a <see cref="WebView2"/>'s <see cref="WebView2.CoreWebView2"/> object, so we need to return to the Dispatcher thread before continuing
            await webView.GetThreadDispatcher().ContinueIn(nameof(Resume));

            if (webView.CoreWebView2 is { } coreWebView2)
            {
                // Counterpart to StartSuspending; it runs on the same dispatcher path and skips a
                // null core in the same way.
                coreWebView2.Resume();
            }
            else
            {
                Log.Warn("CoreWebView2 is null, cannot resume");
            }
        }
        catch (Exception ex)
        {
            Log.Error("Failed to resume WebView2");
            FailuresService.Investigate(ex, "Failed to resume WebView2");
        }
    }

    public static async Task LowerMemoryUsageTargetLevel(this MUXC.WebView2 webView)
    {
        try
        {
            /// Only the UI (Dispatcher) thread can access or modify a <see cref="WebView2"/>'s <see cref="WebView2.CoreWebView2"/> object, so we need to return to the Dispatcher thread before continuing
            await webView.GetThreadDispatcher().ContinueIn(nameof(LowerMemoryUsageTargetLevel));

            if (webView.CoreWebView2 is { } coreWebView2)
            {
                // Low asks WebView2 to use less memory; RestoreMemoryUsageTargetLevel sets it back
                // to Normal, so the two are meant to be called as a pair.
                coreWebView2.MemoryUsageTargetLevel = CoreWebView2MemoryUsageTargetLevel.Low;
            }
            else
            {
                Log.Warn("CoreWebView2 is null, cannot lower memory usage target level");
            }
        }
        catch (Exception ex)
        {
            Log.Error("Failed to lower memory usage target level");
            FailuresService.Investigate(ex, "Failed to lower memory usage target level");
        }
    }

    public static async Task RestoreMemoryUsageTargetLevel(this MUXC.WebView2 webView)
    {
        try
        {
            /// Only the UI (Dispatcher) thread can access or modify a <see cref="WebView2"/>'s <see cref="WebView2.CoreWebView2"/> object, so we need to return to the Dispatcher thread before continuing
            await webView.GetThreadDispatcher().ContinueIn(nameof(RestoreMemoryUsageTargetLevel));

            if (webView.CoreWebView2 is { } coreWebView2)
            {
                coreWebView2.MemoryUsageTargetLevel = CoreWebView2MemoryUsageTargetLevel.Normal;
            }
            else
            {
                Log.Warn("CoreWebView2 is null, cannot restore memory usage target level");
            }
        }
        catch (Exception ex)
        {
            Log.Error("Failed to restore memory usage target level");
            FailuresService.Investigate(ex, "Failed to restore memory usage target level");
        }
    }

    /// <summary>
    /// Applies fixed settings to the core and routes context menus to WebView2ContextMenuHelper,
    /// which needs the XAML control as well as the core, hence the extra parameter.
    /// </summary>
    public static void ApplyDefaultSettings(this CoreWebView2 core, MUXC.WebView2 webView)
    {
        core.Settings.AreDefaultContextMenusEnabled = true;
        core.Settings.IsStatusBarEnabled = false;
        core.Settings.IsSwipeNavigationEnabled = false;
        core.Settings.IsReputationCheckingRequired = false;
        // DevTools open only in debug or alpha builds; every other build has them switched off.
        core.Settings.AreDevToolsEnabled = BuildDetails.IsDebugOrAlpha;
        core.Settings.AreBrowserAcceleratorKeysEnabled = false;
        // With default script dialogs off, alert, confirm and prompt are not shown by WebView2
        // itself and are raised to the host as events instead.
        core.Settings.AreDefaultScriptDialogsEnabled = false;
        core.Settings.IsZoomControlEnabled = false;
        core.Settings.IsPinchZoomEnabled = false;
        core.Settings.IsBuiltInErrorPageEnabled = false;

        // Each call adds one more handler with no way to remove it, so calling this twice on one
        // core runs the helper twice per menu request.
        core.ContextMenuRequested += (_, args) =>
        {
            try
            {
                WebView2ContextMenuHelper.HandleWebView2ContextMenuRequested(webView, args);
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to handle context menu request");
            }
        };
    }

    /// <summary>
    /// Kinds outside this set, such as geolocation, are always denied, whatever the requesting
    /// host.
    /// </summary>
    private static readonly HashSet<CoreWebView2PermissionKind> DefaultAllowedPermissions =
    [
        CoreWebView2PermissionKind.Microphone,
        CoreWebView2PermissionKind.Camera,
        CoreWebView2PermissionKind.ClipboardRead,
        CoreWebView2PermissionKind.Notifications,
    ];

    /// <returns><see cref="IDisposable"/> to clean up the handler</returns>
    public static IDisposable ApplyDefaultPermissionPolicy(this CoreWebView2 core)
    {
        core.PermissionRequested += OnPermissionRequested;
        // OnPermissionRequested is a static local function, so both lines refer to the same method
        // and the -= in the disposable removes exactly the handler added above.
        return Disposable.Create(() => core.PermissionRequested -= OnPermissionRequested);

        static void OnPermissionRequested(CoreWebView2 sender, CoreWebView2PermissionRequestedEventArgs args)
        {
            try
            {
                var isKindAllowed = DefaultAllowedPermissions.Contains(args.PermissionKind);
                // Only hosts ending in ".dorrabex.com" pass, so the bare apex host without a
                // leading label and any URI that fails to parse are denied. Both the kind and the
                // host must match before a request is allowed.
                var isHostWhitelisted = Uri.TryCreate(args.Uri, UriKind.Absolute, out var parsedUri)
                                      && parsedUri.Host.EndsWith(".dorrabex.com", StringComparison.OrdinalIgnoreCase);

                if (isKindAllowed && isHostWhitelisted)
                {
                    // Example: a Camera request from a host ending in the allowed suffix is
                    // allowed, while the same request from any other host, or a Geolocation
                    // request from an allowed host, is denied.
                    args.State = CoreWebView2PermissionState.Allow;
                }
                else
                {
                    args.State = CoreWebView2PermissionState.Deny;
                    Log.Warn($"Permission denied for {nameof(args.PermissionKind)}={args.PermissionKind}");
                }
                // Handled is set for both outcomes, marking the request as settled by this
                // handler; if an exception is thrown before this line, Handled stays unset.
                args.Handled = true;
            }
            catch (Exception ex)
            {
                Log.Error($"Failed to handle permission request for {nameof(args.PermissionKind)}={args.PermissionKind}");
                FailuresService.Investigate(ex, "Failed to handle permission request");
            }
        }
    }

    /// <summary>
    /// Because of Conditional, every call to this method is dropped at compile time unless the
    /// caller's build defines DEBUG or ALPHA, so release builds never attach the handler.
    /// </summary>
    [Conditional("DEBUG")]
    [Conditional("ALPHA")]
    public static void AlwaysSelectLastCertificate(this CoreWebView2 core)
    {
        void OnClientCertificateRequested(object? sender, CoreWebView2ClientCertificateRequestedEventArgs e)
        {
            try
            {
                var mutuallyTrustedCertificates = e.MutuallyTrustedCertificates;
                if (mutuallyTrustedCertificates.Any())
                {
                    // Picks the final entry of the list offered by WebView2; with three mutually
                    // trusted certificates, the third is sent without prompting the user.
                    e.SelectedCertificate = mutuallyTrustedCertificates.LastOrDefault();
                    e.Handled = true;
                }
                else
                {
                    // With no candidates, the request is still marked handled, with no certificate
                    // selected.
                    e.Handled = true;
                    Log.Warn("No mutually trusted certificates available");
                }
            }
            catch (Exception ex)
            {
                Log.Error("Failed to handle client certificate request");
                FailuresService.Investigate(ex, "Failed to handle client certificate request");
            }
        }

        try
        {
            core.ClientCertificateRequested += OnClientCertificateRequested;
        }
        catch (Exception ex)
        {
            Log.Error("Failed to setup client certificate selection handler");
            FailuresService.Investigate(ex, "Failed to setup client certificate selection handler");
        }
    }

    /// <summary>
    /// Exposes a bridge object of the native WinRTAdapter component to the page as
    /// chrome.webview.hostObjects[name]. WinRT objects carry no IDispatch, so the bridge is wrapped
    /// by the dispatch adapter; a bridge registered without one gets an adapter of its own.
    /// </summary>
    public static void AddWinRTBridge(this CoreWebView2 core, string name, object bridge, Microsoft.Web.WebView2.Core.ICoreWebView2DispatchAdapter? adapter = null)
    {
        // A null adapter is replaced by a fresh DispatchAdapter, so each such call creates its own
        // adapter rather than sharing one.
        adapter ??= new WinRTAdapter.DispatchAdapter();
        // The adapter is passed both as the wrapper and as the adapter argument, so the wrapped
        // bridge is tied to the same adapter that wrapped it.
        core.AddHostObjectToScript(name, adapter.WrapObject(bridge, adapter));
    }

    public static void AddHeaderForEachRequest(this CoreWebView2 core, string header, string value)
    {
        try
        {
            // A null core is reported and the method returns without subscribing, so no header is
            // ever added in that case.
            if (core is null)
            {
                Log.Error("Called with null CoreWebView2");
                FailuresService.Investigate("Called with null CoreWebView2");
                return;
            }

            // The handler captures header and value, so every request seen afterwards gets the
            // same pair; each call adds another handler that cannot be removed.
            core.WebResourceRequested += (CoreWebView2 sender, CoreWebView2WebResourceRequestedEventArgs e) =>
            {
                try
                {
                    if (e is null)
                    {
                        Log.Error("WebResourceRequested event args is null");
                        FailuresService.Investigate("WebResourceRequested event args is null");
                        return;
                    }

                    var request = e.Request;
                    if (request is null)
                    {
                        Log.Error("WebResourceRequested request is null");
                        FailuresService.Investigate("WebResourceRequested request is null");
                        return;
                    }

                    var headers = request.Headers;
                    if (headers is null)
                    {
                        Log.Error("WebResourceRequested request headers is null");
                        FailuresService.Investigate("WebResourceRequested request headers is null");
                        return;
                    }

                    // SetHeader replaces any value the request already carries under this name
                    // instead of adding a second one.
                    headers.SetHeader(header, value);
                }
                catch (Exception ex)
                {
                    Log.Error("Failed to add header to web resource request: header=" + header);
                    FailuresService.Investigate(ex, "Failed to add header to web resource request");
                }
            };
        }
        catch (Exception ex)
        {
            Log.Error("Failed to setup header for each request: header=" + header);
            FailuresService.Investigate(ex, "Failed to setup header for each request");
        }
    }

    public static async Task ForcePersistentStoragePermission(this CoreWebView2 core)
    {
        // Gated by a feature flag; when the flag is off, the method does nothing and completes at
        // once.
        if (AbProps.Props.WinHybridForcePersistentStoragePermission)
        {
            try
            {
                var jsonString =
                @"{
                    ""permission"": {
                        ""name"": ""persistent-storage""
                    },
                    ""setting"": ""granted""
                }";

                // Sends the JSON above as a DevTools Protocol command to mark persistent-storage
                // as granted; a failure is reported but not logged or rethrown.
                await core.CallDevToolsProtocolMethodAsync("Browser.setPermission", jsonString);
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to set permission for persistent-storage using dev tools protocol");
            }
        }
    }

    public static void SetCookies(this CoreWebView2 webView, string name, string value, string url)
    {
        try
        {
            // Extract the host from the provided URL
            var extractedHost = new Uri(url).Host;

            CoreWebView2Cookie cookie = webView.CookieManager.CreateCookie(name, value, "." + extractedHost, null);
            // HttpOnly hides the cookie from page script, and Secure limits it to HTTPS requests.
            cookie.IsHttpOnly = true;
            cookie.IsSecure = true;
            webView.CookieManager.AddOrUpdateCookie(cookie);
        }
        catch (Exception ex)
        {
            Log.Error($"Failed to set cookies for {name} at {url}");
            FailuresService.Investigate(ex, "Failed to set cookies");
        }
    }

    /// <summary>
    /// WebView2 will raise the <see cref="CoreWebView2.WebResourceRequested"/> event for,
    /// The top level document's navigation via <see cref="CoreWebView2.Navigate"/>
    /// </summary>
    public static void EnableWebResourceRequestedEvents(this CoreWebView2 core)
    {
        try
        {
            // The "*" pattern with the All context makes every request raise WebResourceRequested,
            // which the header and document handlers in this class depend on.
            core.AddWebResourceRequestedFilter("*", CoreWebView2WebResourceContext.All);
        }
        catch (Exception ex)
        {
            Log.Error("Failed to enable WebResourceRequested events");
            FailuresService.Investigate(ex, "Failed to enable WebResourceRequested events");
        }
    }

    public static void Navigate(this CoreWebView2 core, string uri, IReadOnlyDictionary<string, string> args)
    {
        try
        {
            // A url that cannot be parsed throws inside SetQueryParams and is caught below, so no
            // navigation happens.
            var uriWithParameters = SetQueryParams(uri, args);
            core.Navigate(uriWithParameters);
        }
        catch (Exception ex)
        {
            Log.Error("Failed to navigate to URI with query params");
            FailuresService.Investigate(ex, "Failed to navigate to URI with query params");
        }
    }

    private static string SetQueryParams(string url, IReadOnlyDictionary<string, string> args)
    {
        // Parse the URL to extract the base URL and existing query parameters
        var builder = new UriBuilder(url);
        // ParseQueryString decodes the existing query into a name/value collection whose ToString
        // re-encodes it, so existing parameters survive the rebuild.
        var queryString = HttpUtility.ParseQueryString(builder.Query);

        // Add or update the query parameters from the args dictionary
        foreach (var arg in args)
        {
            // The indexer sets a single value, replacing any earlier values for that key.
            queryString[arg.Key] = arg.Value;
        }

        // Update the builder's query parameters
        builder.Query = queryString.ToString();

        // Set a new url with query parameters
        return builder.Uri.ToString();
    }

    // Warning: This may cause probelems for hybrid apps that actually handle navigations and redirections by themselves
    public static void AlwaysUseArgumentsForDocumentRequested(this CoreWebView2 core, IReadOnlyDictionary<string, string> args)
    {
        try
        {
            // NavigationStarting is raised only for the main frame, so this holds the URI of the
            // current top-level document load.
            string? topLevelDocumentUri = null;

            // Records the URI of each main-frame navigation so the WebResourceRequested handler
            // below can recognise the matching document request; it also rewrites the URI at once.
            core.NavigationStarting += (sender, e) =>
            {
                try
                {
                    topLevelDocumentUri = e.Uri;
                    HandleNavigation(e.Uri);
                }
                catch (Exception ex)
                {
                    Log.Error("Failed to handle navigation starting event for Uri: " + e.Uri);
                    FailuresService.Investigate(ex, "Failed to handle navigation starting event");
                }
            };

            // This handler only fires if a WebResourceRequested filter is registered, for example
            // by EnableWebResourceRequestedEvents; without one, only the NavigationStarting path
            // applies.
            core.WebResourceRequested += (sender, e) =>
            {
                try
                {
                    // Document requests for frames are skipped; only the top-level document is handled.
                    if (e.ResourceContext is CoreWebView2WebResourceContext.Document
                        && e.Request.Uri == topLevelDocumentUri)
                    {
                        // The document request can carry the URI recorded above; if it already
                        // holds all the args, HandleNavigation leaves it alone.
                        HandleNavigation(e.Request.Uri);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error($"Failed to handle web resource requested event for {nameof(e.ResourceContext)}: {e.ResourceContext}");
                    FailuresService.Investigate(ex, "Failed to handle web resource requested event");
                }
            };

            void HandleNavigation(string uri)
            {
                // Extract the path
                var path = new UriBuilder(uri).Path;

                if (path == "/")
                {
                    // Navigate attaching query parameters to the url
                    var uriWithParameters = SetQueryParams(uri, args);
                    // Comparing the rewritten string with the original stops the handlers from
                    // navigating again once the query already holds every arg with the same
                    // values.
                    if (uri != uriWithParameters)
                    {
                        // Navigate to a new URL with the query params
                        core.Navigate(uriWithParameters);
                    }
                }
                else
                {
                    // We don't want to set query params everywhere as the JS might rely on it or something
                    Log.Warn("Unhandled path for redirection: " + path);
                    // Non-root paths are counted as a failure metric rather than reported as an
                    // investigation, and no navigation is made.
                    FailuresService.Count("[WA Hybrid] WebResourceRequest path was not handled for redirection");
                }
            }
        }
        catch (Exception ex)
        {
            Log.Error("Failed to setup event handlers for document requests");
            FailuresService.Investigate(ex, "Failed to setup event handlers for document requests");
        }
    }
}
