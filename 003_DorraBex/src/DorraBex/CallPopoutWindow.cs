/*
 * Opens a call page in its own window with a WebView2 control and switches that window between
 * compact, cascaded, centered and shrunken layouts. CreateAsync initializes the webview on the
 * given environment and registers the close, new-window and web-message handlers. It injects a
 * relay script, creates the mode controller, and then places the window either as a compact
 * incoming ring or at its requested or cascaded bounds. When the page posts the connected message,
 * TransitionToConnected switches to the overlapped presenter at a fixed centered size and starts
 * occlusion monitoring. The mode controller shrinks an obscured window into a compact overlay,
 * tells the page through a JSON web message, and polls the mouse on a timer to restore it on a
 * click. Every subscription is undone through a CompositeDisposable before the webview and window
 * close, and closing the window disposes the popout.
 */
using System;
using System.Reactive.Disposables;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using Windows.Foundation;
using Windows.Graphics;
using Windows.UI;
using DorraBex.Tools;
using WindowsLegacyApi;
using WinUIEx;

namespace DorraBex;

/// <summary>
/// Owns one popout window, its webview and its mode controller; Dispose is idempotent and is also
/// reached through the window's Closed event.
/// </summary>
internal sealed class CallPopoutWindow : IDisposable
{
    private const int DefaultPopoutWidth = 1100;
    private const int DefaultPopoutHeight = 800;
    /// <summary>
    /// Scaled by the DPI factor before use, e.g. 30 at a factor of 1.5 becomes 45 pixels of offset
    /// from the parent's position.
    /// </summary>
    private const int CascadeOffsetDip = 30;

    // Compact incoming call ring geometry.
    private const int IncomingRingCompactWidth = 340;
    private const int IncomingRingCompactHeight = 460;
    private const int IncomingRingMarginDip = 48;

    // Connected call window.
    private const int ConnectedWidth = 960;
    private const int ConnectedHeight = 752;

    /// <summary>
    /// Translucent white tints so the caption buttons stay visible over dark content; the pressed
    /// background uses a higher alpha than hover.
    /// </summary>
    private static readonly Color CaptionInactiveForegroundColor = Color.FromArgb(0x99, 0xFF, 0xFF, 0xFF);
    private static readonly Color CaptionButtonHoverBackgroundColor = Color.FromArgb(0x1A, 0xFF, 0xFF, 0xFF);
    private static readonly Color CaptionButtonPressedBackgroundColor = Color.FromArgb(0x33, 0xFF, 0xFF, 0xFF);

    /// <summary>
    /// Win32 ShowWindow commands: restore an iconic window, otherwise show it normally.
    /// </summary>
    private const int SW_RESTORE = 9;
    private const int SW_SHOWNORMAL = 1;

    // Message the call page posts once the call is connected.
    private const string CallConnectedWebMessage = "voip_call_connected";

    /// <summary>
    /// Shared by all instances and advanced atomically in the field initializer, so each popout
    /// gets a distinct id starting at 1, which is passed to its mode controller.
    /// </summary>
    private static int NextInstanceId;

    private readonly Window _window;
    private readonly WebView2 _webView;
    private readonly int _instanceId = Interlocked.Increment(ref NextInstanceId);
    private readonly System.Reactive.Disposables.CompositeDisposable _disposables = [];
    private CallPopoutWindowModeController? _modeController;
    private bool _disposed;
    /// <summary>
    /// Set on the first connected message so the transition body runs at most once, even if the
    /// page repeats the message.
    /// </summary>
    private bool _transitionedToConnected;

    [DllImport("user32.dll")]
    private static extern IntPtr GetForegroundWindow();

    [DllImport("user32.dll", SetLastError = true)]
    private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

    [DllImport("user32.dll", SetLastError = true)]
    private static extern bool AttachThreadInput(uint idAttach, uint idAttachTo, bool fAttach);

    [DllImport("user32.dll", SetLastError = true)]
    private static extern bool SetForegroundWindow(IntPtr hWnd);

    [DllImport("user32.dll", SetLastError = true)]
    private static extern bool BringWindowToTop(IntPtr hWnd);

    [DllImport("user32.dll")]
    private static extern bool IsIconic(IntPtr hWnd);

    [DllImport("user32.dll")]
    private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

    [DllImport("kernel32.dll")]
    private static extern uint GetCurrentThreadId();

    private CallPopoutWindow(Window window, WebView2 webView)
    {
        _window = window;
        _webView = webView;
    }

    /// <summary>
    /// Null until EnsureCoreWebView2Async has completed.
    /// </summary>
    public CoreWebView2? CoreWebView2 => _webView.CoreWebView2;

    /// <summary>
    /// Creates the call pop-out window with a webview on the given environment, wires up its
    /// webview events and places it either as a compact incoming ring or beside the parent window.
    /// </summary>
    public static async Task<CallPopoutWindow> CreateAsync(
        CoreWebView2Environment environment,
        WindowEx parentWindow,
        CoreWebView2WindowFeatures features,
        bool isIncomingRing,
        bool isCentered)
    {
        var window = new Window
        {
            Title = DorraBex.Design.ReleaseChannelExtensions.AppWindowTitle
        };

        window.SetIcon("Assets/logo.ico");

        var webView = new WebView2
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            AllowDrop = true
        };

        var content = new Microsoft.UI.Xaml.Controls.Grid();
        content.Children.Add(webView);
        window.Content = content;

        // If webview initialization fails, no popout owns the control or window yet, so both are
        // closed here before rethrowing.
        try
        {
            await webView.EnsureCoreWebView2Async(environment);
        }
        catch
        {
            webView.Close();
            window.Close();
            throw;
        }

        var core = webView.CoreWebView2;
        var popout = new CallPopoutWindow(window, webView);

        // Subscribed before the remaining setup so a user closing the window at any later point
        // still disposes the popout.
        window.Closed += popout.OnWindowClosed;

        // These locals are captured by the handlers and by the unsubscribe lambdas below.
        var trackedWindow = window;
        var trackedCore = core;

        try
        {
            WebViewExtensions.ApplyDefaultSettings(trackedCore, webView);
            // Each subscription below is paired with a Disposable that removes it and is added to
            // _disposables, so Dispose detaches them all before closing the webview.
            popout._disposables.Add(WebViewExtensions.ApplyDefaultPermissionPolicy(trackedCore));

            // Web-initiated close (window.close()) fires CoreWebView2.WindowCloseRequested; use it
            // to close the popout window.
            void OnPopoutCloseRequested(CoreWebView2 sender, object args) => trackedWindow.Close();
            trackedCore.WindowCloseRequested += OnPopoutCloseRequested;
            popout._disposables.Add(Disposable.Create(() => trackedCore.WindowCloseRequested -= OnPopoutCloseRequested));

            // Open target=_blank links in the default browser instead of a new webview window.
            trackedCore.NewWindowRequested += OnPopoutNewWindowRequested;
            popout._disposables.Add(Disposable.Create(() => trackedCore.NewWindowRequested -= OnPopoutNewWindowRequested));

            DorraBex.Design.AppWindowRegistry.Instance.TrackWindow(trackedWindow);

            // Listen for the "voip_call_connected" page message.
            trackedCore.Settings.IsWebMessageEnabled = true;
            void OnPopoutWebMessage(CoreWebView2 sender, CoreWebView2WebMessageReceivedEventArgs args) => popout.OnPopoutWebMessageReceived(args);
            trackedCore.WebMessageReceived += OnPopoutWebMessage;
            popout._disposables.Add(Disposable.Create(() => trackedCore.WebMessageReceived -= OnPopoutWebMessage));

            // Inject a script that relays the "voip_call_connected" window message to chrome.webview
            // and relays VoipWindowModeChanged messages back to the page as window-scoped postMessage.
            var callPopoutRelayScript = "(function(){"
                + "window.addEventListener('message',function(e){"
                + "try{if(e.origin===window.location.origin&&e.data==='" + CallConnectedWebMessage + "'){"
                + "window.chrome.webview.postMessage('" + CallConnectedWebMessage + "');}}catch(err){}"
                + "});"
                + "window.chrome.webview.addEventListener('message',function(e){"
                + "try{var d=e.data;if(d&&d.messageType==='VoipWindowModeChanged'){"
                + "window.postMessage({waVoipWindowMode:d.mode},window.location.origin);}}catch(err){}"
                + "});"
                + "})();";

            // The script applies to documents created after registration; awaiting it keeps the
            // controller creation and window placement after the script is in place.
            await trackedCore.AddScriptToExecuteOnDocumentCreatedAsync(callPopoutRelayScript);

            // Added to _disposables so disposing the popout also disposes the controller and stops
            // its click timer.
            popout._modeController = new CallPopoutWindowModeController(trackedWindow, trackedCore, popout._instanceId);
            popout._disposables.Add(popout._modeController);

            ApplyDarkCaption(trackedWindow);

            // An incoming ring is activated first and then restored, placed and forced to the
            // foreground, and it starts occlusion monitoring only after the connected transition.
            // A normal popout is placed before activation and starts monitoring immediately.
            if (isIncomingRing)
            {
                trackedWindow.Activate();
                PresentIncomingRingWindow(trackedWindow, parentWindow);
            }
            else
            {
                ApplyInitialPlacement(trackedWindow, parentWindow, features, isCentered);
                trackedWindow.Activate();
                popout._modeController.StartMonitoringOcclusion();
            }
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to finalize call popout window creation");
            popout.Dispose();
            throw;
        }

        return popout;
    }

    /// <summary>
    /// Content is always extended into the title bar; button colors are applied only where title
    /// bar customization is supported, and failures are logged rather than thrown.
    /// </summary>
    private static void ApplyDarkCaption(Window window)
    {
        try
        {
            window.ExtendsContentIntoTitleBar = true;

            if (!AppWindowTitleBar.IsCustomizationSupported())
            {
                return;
            }

            var titleBar = window.AppWindow.TitleBar;
            titleBar.ButtonForegroundColor = Colors.White;
            titleBar.ButtonHoverForegroundColor = Colors.White;
            titleBar.ButtonPressedForegroundColor = Colors.White;
            titleBar.ButtonInactiveForegroundColor = CaptionInactiveForegroundColor;
            titleBar.ButtonBackgroundColor = Colors.Transparent;
            titleBar.ButtonInactiveBackgroundColor = Colors.Transparent;
            titleBar.ButtonHoverBackgroundColor = CaptionButtonHoverBackgroundColor;
            titleBar.ButtonPressedBackgroundColor = CaptionButtonPressedBackgroundColor;
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to apply dark caption to call popout");
        }
    }

    /// <summary>
    /// Marks every request handled so no webview window opens; only absolute http or https URIs go
    /// to the default browser, and other schemes or blank URIs are dropped. The launch is not
    /// awaited.
    /// </summary>
    private static void OnPopoutNewWindowRequested(CoreWebView2 sender, CoreWebView2NewWindowRequestedEventArgs args)
    {
        args.Handled = true;
        if (!string.IsNullOrWhiteSpace(args.Uri) && Uri.TryCreate(args.Uri, UriKind.Absolute, out var uri)
            && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
        {
            _ = Windows.System.Launcher.LaunchUriAsync(uri);
        }
    }

    /// <summary>
    /// Only an exact ordinal match triggers the transition; a non-string message makes
    /// TryGetWebMessageAsString throw, which is caught and logged here.
    /// </summary>
    private void OnPopoutWebMessageReceived(CoreWebView2WebMessageReceivedEventArgs args)
    {
        try
        {
            var body = args.TryGetWebMessageAsString();
            if (string.Equals(body, CallConnectedWebMessage, StringComparison.Ordinal))
            {
                TransitionToConnected();
            }
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to handle call popout web message");
        }
    }

    /// <summary>
    /// Switches the window to the overlapped presenter, centers it at the connected geometry and
    /// starts occlusion monitoring. Runs at most once.
    /// </summary>
    private void TransitionToConnected()
    {
        // The flag is set before the OS build check, so on builds below 19041 the message is
        // consumed once and the window keeps its current presenter and bounds.
        if (_disposed || _transitionedToConnected)
        {
            return;
        }

        _transitionedToConnected = true;

        try
        {
            if (MachineSpec.Instance.OsVersion.Build < 19041)
            {
                return;
            }

            _window.AppWindow.SetPresenter(AppWindowPresenterKind.Overlapped);
            _window.AppWindow.RequestCenterPosition(new Size(ConnectedWidth, ConnectedHeight));
            _modeController?.StartMonitoringOcclusion();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to transition call popout to connected");
        }
    }

    /// <summary>
    /// Windows limits SetForegroundWindow for threads that do not own the foreground window, so
    /// input is attached to the foreground window's thread for the call. The attach is skipped when
    /// no window is in the foreground or it already belongs to this thread, and detaching happens
    /// only if attaching succeeded.
    /// </summary>
    private static void PresentIncomingRingWindow(Window window, WindowEx parentWindow)
    {
        try
        {
            var hwnd = window.GetWindowHandle();

            // Restore a minimized window first; SetForegroundWindow does not raise an iconic window.
            var wasMinimized = IsIconic(hwnd);
            ShowWindow(hwnd, wasMinimized ? SW_RESTORE : SW_SHOWNORMAL);

            PlaceIncomingRingCompact(window, parentWindow);

            var foreground = GetForegroundWindow();
            var foregroundThreadId = foreground == IntPtr.Zero ? 0u : GetWindowThreadProcessId(foreground, out _);
            var currentThreadId = GetCurrentThreadId();
            var needsThreadAttach = foregroundThreadId != 0 && foregroundThreadId != currentThreadId;
            var threadAttached = needsThreadAttach && AttachThreadInput(currentThreadId, foregroundThreadId, true);
            try
            {
                BringWindowToTop(hwnd);
                SetForegroundWindow(hwnd);
            }
            finally
            {
                if (threadAttached)
                {
                    AttachThreadInput(currentThreadId, foregroundThreadId, false);
                }
            }

            // Raised in the AppWindow z-order after the Win32 foreground calls.
            window.AppWindow.MoveInZOrderAtTop();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to present incoming call ring pop-out");
        }
    }

    /// <summary>
    /// The presenter is set before the build check, so older builds get the compact overlay but
    /// keep the default position. At a DPI factor of 1.25 the window is 425 by 575 pixels at 60,60
    /// from the working area's top-left corner, then clamped.
    /// </summary>
    private static void PlaceIncomingRingCompact(Window window, WindowEx parentWindow)
    {
        try
        {
            window.AppWindow.SetPresenter(AppWindowPresenterKind.CompactOverlay);

            if (MachineSpec.Instance.OsVersion.Build < 19041)
            {
                return;
            }

            // Uses the working area of the parent's monitor, not the popout's.
            var workingArea = RectUtils.ToRect(System.Windows.Forms.Screen.FromHandle(parentWindow.GetWindowHandle()).WorkingArea);
            // A non-positive DPI value falls back to a scale of 1.
            var dpi = DpiUtils.CurrentDpi > 0 ? DpiUtils.CurrentDpi : 1d;
            var marginPx = (int)(IncomingRingMarginDip * dpi);
            var compactWidthPx = (int)(IncomingRingCompactWidth * dpi);
            var compactHeightPx = (int)(IncomingRingCompactHeight * dpi);

            var bounds = new Rect(
                workingArea.Left + marginPx,
                workingArea.Top + marginPx,
                compactWidthPx,
                compactHeightPx);

            window.AppWindow.MoveAndResize(bounds.ClampToContainer(workingArea));
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to place incoming ring compact window");
        }
    }

    /// <summary>
    /// On builds below 19041 the window keeps whatever position the system gave it.
    /// </summary>
    private static void ApplyInitialPlacement(Window window, WindowEx parentWindow, CoreWebView2WindowFeatures features, bool isCentered)
    {
        if (MachineSpec.Instance.OsVersion.Build < 19041)
        {
            return;
        }

        try
        {
            var bounds = ComputeInitialBounds(parentWindow, features, isCentered);
            window.AppWindow.MoveAndResize(bounds);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to apply initial placement to call popout");
        }
    }

    /// <summary>
    /// Feature coordinates are used only with a requested position and no centering. Otherwise the
    /// window is centered when asked or when the parent is minimized, and cascaded from the
    /// parent's position in the other cases. For example, at scale 1.5 with no feature size and the
    /// parent at 200,100, the result is 1650 by 1200 at 245,145 before clamping.
    /// </summary>
    private static Windows.Graphics.RectInt32 ComputeInitialBounds(
        WindowEx parentWindow,
        CoreWebView2WindowFeatures features,
        bool isCentered)
    {
        var workingArea = RectUtils.ToRect(System.Windows.Forms.Screen.FromHandle(parentWindow.GetWindowHandle()).WorkingArea);
        var dpi = DpiUtils.CurrentDpi > 0 ? DpiUtils.CurrentDpi : 1d;

        // A missing, zero or negative feature size falls back to the default, which is scaled the
        // same way.
        var requestedWidth = features.HasSize && features.Width > 0
            ? (int)(features.Width * dpi)
            : (int)(DefaultPopoutWidth * dpi);
        var requestedHeight = features.HasSize && features.Height > 0
            ? (int)(features.Height * dpi)
            : (int)(DefaultPopoutHeight * dpi);

        Rect candidate;

        if (features.HasPosition && !isCentered)
        {
            candidate = new Rect(
                features.Left * dpi,
                features.Top * dpi,
                requestedWidth,
                requestedHeight);
        }
        else
        {
            var cascadeOffsetPx = (int)(CascadeOffsetDip * dpi);

            if (isCentered || parentWindow.WindowState == WindowState.Minimized)
            {
                // For a working area of 0,0,1920,1040 and a width of 1650 pixels, the left edge is
                // 0 + (1920 - 1650) / 2 = 135.
                var centeredLeft = workingArea.Left + (workingArea.Width - requestedWidth) / 2d;
                var centeredTop = workingArea.Top + (workingArea.Height - requestedHeight) / 2d;
                candidate = new Rect(centeredLeft, centeredTop, requestedWidth, requestedHeight);
            }
            else
            {
                var parentPosition = parentWindow.AppWindow.Position;
                candidate = new Rect(
                    parentPosition.X + cascadeOffsetPx,
                    parentPosition.Y + cascadeOffsetPx,
                    requestedWidth,
                    requestedHeight);
            }
        }

        // Clamping keeps the result inside the working area of the parent's monitor.
        return candidate.ClampToContainer(workingArea);
    }

    /// <summary>
    /// Dispose calls _window.Close again; the _disposed guard makes that repeat a no-op.
    /// </summary>
    private void OnWindowClosed(object sender, WindowEventArgs args)
    {
        Dispose();
    }

    /// <summary>
    /// Handlers and the mode controller are disposed first, then the webview and the window; errors
    /// are logged, and the flag is set first so a second call does nothing.
    /// </summary>
    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        try
        {
            _disposables.Dispose();
            _webView.Close();
            _window.Close();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to dispose call popout window");
        }
    }
}

/// <summary>
/// Shrinks an obscured call window into a compact overlay and restores it on a fresh left click on
/// that overlay. Entry and exit each go through _state, and nothing happens when _state refuses the
/// transition.
/// </summary>
internal sealed class CallPopoutWindowModeController : IDisposable
{
    /// <summary>
    /// About twelve polls per second while the overlay is shown.
    /// </summary>
    private static readonly TimeSpan ClickPollInterval = TimeSpan.FromMilliseconds(80);

    private const int CompactWidth = 340;
    private const int CompactHeight = 460;
    private const int CompactMarginDip = 48;

    /// <summary>
    /// Win32 virtual key code for the left mouse button.
    /// </summary>
    private const int VkLButton = 0x01;

    private const string WindowModeChangedMessageType = "VoipWindowModeChanged";
    private const string CompactModeValue = "compact";
    private const string NormalModeValue = "normal";

    /// <summary>
    /// GA_ROOT for GetAncestor, which returns the top-level window of a child.
    /// </summary>
    private const uint GaRoot = 2;

    private readonly Window _window;
    private readonly CoreWebView2 _coreWebView;
    private readonly int _instanceId;
    private readonly WindowMonitor _windowMonitor = new();
    private readonly CompositeDisposable _disposables = [];
    private readonly CallPopoutWindowModeState _state = new();

    /// <summary>
    /// The timer callback runs on the thread pool, which is why the flags it reads are volatile.
    /// </summary>
    private System.Threading.Timer? _clickTimer;
    private IntPtr _compactHwnd;
    /// <summary>
    /// Physical bounds captured just before entering compact mode and restored on exit.
    /// </summary>
    private RectInt32 _preCompactBounds;
    private volatile bool _wasClickOnOverlay;
    private bool _monitoring;
    private volatile bool _disposed;

    [StructLayout(LayoutKind.Sequential)]
    private struct NativePoint
    {
        public int X;
        public int Y;
    }

    [DllImport("user32.dll")]
    private static extern short GetAsyncKeyState(int vKey);

    [DllImport("user32.dll", SetLastError = true)]
    private static extern bool GetCursorPos(out NativePoint point);

    [DllImport("user32.dll")]
    private static extern IntPtr WindowFromPoint(NativePoint point);

    [DllImport("user32.dll")]
    private static extern IntPtr GetAncestor(IntPtr hwnd, uint flags);

    public CallPopoutWindowModeController(Window window, CoreWebView2 coreWebView, int instanceId)
    {
        _window = window;
        _coreWebView = coreWebView;
        _instanceId = instanceId;
        _disposables.Add(_windowMonitor);
    }

    /// <summary>
    /// Runs at most once. _monitoring is set before attaching, so an attach that throws is logged
    /// and not retried, and below build 19041 nothing is monitored.
    /// </summary>
    public void StartMonitoringOcclusion()
    {
        if (_disposed || _monitoring)
        {
            return;
        }

        if (MachineSpec.Instance.OsVersion.Build < 19041)
        {
            return;
        }

        try
        {
            _monitoring = true;
            _windowMonitor.WindowObscured += OnWindowObscured;
            _disposables.Add(Disposable.Create(() => _windowMonitor.WindowObscured -= OnWindowObscured));
            _windowMonitor.AttachToHandle(_window.GetWindowHandle());
        }
        catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
        {
            FailuresService.Investigate(ex, "Failed to start call popout occlusion monitoring");
        }
    }

    /// <summary>
    /// Queued onto the window's dispatcher so the presenter change runs on its UI thread; it is
    /// dropped if there is no dispatcher.
    /// </summary>
    private void OnWindowObscured(object? sender, object? args)
    {
        _window.DispatcherQueue?.TryEnqueue(EnterCompactOverlay);
    }

    private void EnterCompactOverlay()
    {
        if (_disposed || !_state.TryEnterCompactOverlay())
        {
            return;
        }

        try
        {
            // The monitor stays disabled while the window is compact and is re-enabled on restore
            // or after a failed entry.
            _windowMonitor.Enabled = false;

            // Bounds are read before the presenter changes so the exit path can return to them.
            var currentPosition = _window.AppWindow.Position;
            var currentSize = _window.AppWindow.Size;
            _preCompactBounds = new RectInt32(
                currentPosition.X,
                currentPosition.Y,
                currentSize.Width,
                currentSize.Height);

            _window.AppWindow.SetPresenter(AppWindowPresenterKind.CompactOverlay);
            MoveToCompactBounds();

            NotifyWebWindowMode(CompactModeValue);
            StartClickPolling();
        }
        catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
        {
            // Rolls back a failed entry: the timer is stopped, the state is returned to normal and
            // monitoring resumes.
            StopClickPolling();
            _state.TryRestoreNormalPlacement();
            _windowMonitor.Enabled = true;
            FailuresService.Investigate(ex, "Failed to enter call popout compact overlay");
        }
    }

    /// <summary>
    /// Polling stops first so no further restore requests are queued. The presenter, bounds and
    /// z-order are then restored and the window is activated before the page is told and monitoring
    /// resumes.
    /// </summary>
    private void ExitCompactOverlay()
    {
        if (_disposed || !_state.TryRestoreNormalPlacement())
        {
            return;
        }

        try
        {
            StopClickPolling();

            _window.AppWindow.SetPresenter(AppWindowPresenterKind.Overlapped);
            _window.AppWindow.MoveAndResize(_preCompactBounds);
            _window.AppWindow.MoveInZOrderAtTop();
            _window.Activate();

            NotifyWebWindowMode(NormalModeValue);
            _windowMonitor.Enabled = true;
        }
        catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
        {
            FailuresService.Investigate(ex, "Failed to restore call popout to normal placement");
        }
    }

    /// <summary>
    /// With the previous value reset to false, a button already held over the overlay counts as a
    /// new click on the first tick, 80 ms after start.
    /// </summary>
    private void StartClickPolling()
    {
        _compactHwnd = _window.GetWindowHandle();
        _wasClickOnOverlay = false;

        StopClickPolling();
        _clickTimer = new System.Threading.Timer(OnClickPollTick, null, ClickPollInterval, ClickPollInterval);
    }

    /// <summary>
    /// Dispose(WaitHandle) signals once queued callbacks have finished, so no tick runs after this
    /// returns. A false result means the timer was already disposed and there is nothing to wait
    /// for.
    /// </summary>
    private void StopClickPolling()
    {
        var timer = _clickTimer;
        _clickTimer = null;

        if (timer is null)
        {
            return;
        }

        using var mre = new ManualResetEvent(false);
        if (timer.Dispose(mre))
        {
            mre.WaitOne();
        }
    }

    /// <summary>
    /// Edge detection over successive ticks: for presses over the overlay reading false, true,
    /// true, a restore is queued only on the second tick.
    /// </summary>
    private void OnClickPollTick(object? state)
    {
        if (_disposed)
        {
            return;
        }

        var isClickOnOverlay = IsLeftButtonDown() && IsCursorOverOverlay();

        if (ShouldRestoreOnClick(isClickOnOverlay, _wasClickOnOverlay))
        {
            _window.DispatcherQueue?.TryEnqueue(ExitCompactOverlay);
        }

        _wasClickOnOverlay = isClickOnOverlay;
    }

    /// <summary>
    /// True only for (true, false), the first tick of a press over the overlay.
    /// </summary>
    internal static bool ShouldRestoreOnClick(bool isClickOnOverlay, bool wasClickOnOverlay)
    {
        return isClickOnOverlay && !wasClickOnOverlay;
    }

    private static bool IsLeftButtonDown()
    {
        // The high-order bit of the result is set while the key is down.
        return (GetAsyncKeyState(VkLButton) & 0x8000) != 0;
    }

    /// <summary>
    /// The window under the cursor can be a child such as the webview's host window, so its root
    /// ancestor is compared with the overlay's handle.
    /// </summary>
    private bool IsCursorOverOverlay()
    {
        if (!GetCursorPos(out var cursorPosition))
        {
            return false;
        }

        var hwndUnderCursor = WindowFromPoint(cursorPosition);
        if (hwndUnderCursor == IntPtr.Zero)
        {
            return false;
        }

        return GetAncestor(hwndUnderCursor, GaRoot) == _compactHwnd;
    }

    private void MoveToCompactBounds()
    {
        // Uses the monitor of the popout itself, unlike the incoming ring placement, which uses
        // the parent's monitor.
        var workingArea = RectUtils.ToRect(System.Windows.Forms.Screen.FromHandle(_window.GetWindowHandle()).WorkingArea);
        var dpi = DpiUtils.CurrentDpi > 0 ? DpiUtils.CurrentDpi : 1d;
        var marginPx = (int)(CompactMarginDip * dpi);
        var compactWidthPx = (int)(CompactWidth * dpi);
        var compactHeightPx = (int)(CompactHeight * dpi);

        var bounds = new Rect(
            workingArea.Left + marginPx,
            workingArea.Top + marginPx,
            compactWidthPx,
            compactHeightPx);

        _window.AppWindow.MoveAndResize(bounds.ClampToContainer(workingArea));
    }

    /// <summary>
    /// Sends, for example, {"messageType":"VoipWindowModeChanged","mode":"compact"}, which the
    /// injected script reposts to the page as {waVoipWindowMode:"compact"}.
    /// </summary>
    private void NotifyWebWindowMode(string mode)
    {
        try
        {
            var payload = JsonSerializer.Serialize(new
            {
                messageType = WindowModeChangedMessageType,
                mode
            });

            _coreWebView.PostWebMessageAsJson(payload);
        }
        catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
        {
            FailuresService.Investigate(ex, "Failed to notify web of call popout window mode change");
        }
    }

    /// <summary>
    /// The flag is set before stopping the timer, so pending ticks and queued enter or exit calls
    /// return without acting.
    /// </summary>
    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        StopClickPolling();
        _disposables.Dispose();
    }
}
