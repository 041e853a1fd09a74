/*
 * Opens a separate top-level window with a custom title bar above a WebView2 that runs in a
 * WebView2 environment passed in by the caller. CreateAsync builds the layout and initializes the
 * WebView2. It then wires the event handlers, each paired with an unsubscribe action in a
 * composite disposable, places the window relative to the parent, and activates it. The handlers
 * keep the title, icon, back button, caption inset and caption-button theme in line with the page
 * and the parent window. Blocked navigations are cancelled, and new-window requests go to the
 * system launcher. Closing the window runs Dispose, which detaches the handlers and closes the
 * WebView2 once.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using Windows.Foundation;
using Windows.Graphics;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.ViewManagement;
using DorraBex.SystemIntegrations;
using DorraBex.Tools;
using WinUIEx;
using Application = Microsoft.UI.Xaml.Application;
using Microsoft.UI.Windowing;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using DorraBex.Design;

namespace DorraBex;

/// <summary>
/// A standalone popup window that hosts a WebView2 below a custom title bar.
/// </summary>
internal sealed class AcrobatPopupWindow : IDisposable
{
    private readonly Window _window;
    private readonly WebView2 _webView;
    private readonly AcrobatPopupTitleBarView _titleBar;
    /// <summary>
    /// Every subscription made in CreateAsync, except Window.Closed, adds its matching unsubscribe
    /// here, so one Dispose detaches them all.
    /// </summary>
    private readonly CompositeDisposable _disposables = new CompositeDisposable();
    /// <summary>
    /// Set on the first Dispose, so a window close followed by an explicit Dispose call, or the
    /// reverse, tears down only once.
    /// </summary>
    private bool _disposed;

    /// <summary>
    /// Only CreateAsync calls this, and only after EnsureCoreWebView2Async has succeeded, so
    /// CoreWebView2 below is non-null for every returned popup.
    /// </summary>
    private AcrobatPopupWindow(Window window, WebView2 webView, AcrobatPopupTitleBarView titleBar)
    {
        _window = window;
        _webView = webView;
        _titleBar = titleBar;
    }

    public CoreWebView2 CoreWebView2 => _webView.CoreWebView2;

    /// <summary>
    /// Sizes and offset are in device-independent pixels and are multiplied by the DPI factor in
    /// ComputeInitialBounds; the default size is used only when the parent is minimized.
    /// </summary>
    private const int DefaultPopupWidth = 1100;
    private const int DefaultPopupHeight = 800;
    private const int CascadeOffsetDip = 30;

    /// <summary>
    /// Creates a new Acrobat popup window asynchronously, initializing the WebView2 within it.
    /// </summary>
    public static async Task<AcrobatPopupWindow> CreateAsync(
        CoreWebView2Environment environment,
        WindowEx parentWindow)
    {
        var window = new Window { Title = ReleaseChannelExtensions.AppWindowTitle };
        window.SetIcon("Assets/logo.ico");

        var webView = new WebView2
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            AllowDrop = true,
        };

        var titleBar = new AcrobatPopupTitleBarView();
        titleBar.SetTitle(window.Title);

        var rootGrid = new Grid();
        // Row 0 sizes to the title bar's height, and row 1 gives the WebView2 all remaining space.
        rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
        Grid.SetRow(titleBar, 0);
        rootGrid.Children.Add(titleBar);
        Grid.SetRow(webView, 1);
        rootGrid.Children.Add(webView);

        window.Content = rootGrid;
        // Together with SetTitleBar, this makes the custom title bar view the drag region in place
        // of the system title bar.
        window.ExtendsContentIntoTitleBar = true;
        window.SetTitleBar(titleBar);

        try
        {
            // If initialization throws, the WebView2 and window are closed before rethrowing, so
            // no half-built window stays open.
            await webView.EnsureCoreWebView2Async(environment);
        }
        catch
        {
            webView.Close();
            window.Close();
            throw;
        }

        var core = webView.CoreWebView2;

        core.ApplyDefaultSettings(webView);

        // The handler removes itself in OpenDevToolsOnNavigationCompleted, so DevTools opens once,
        // after the first navigation completes.
        if (BuildDetails.IsDebugOrAlpha)
        {
            core.NavigationCompleted += OpenDevToolsOnNavigationCompleted;
        }

        var popup = new AcrobatPopupWindow(window, webView, titleBar);

        titleBar.SetCanGoBack(core.CanGoBack);
        titleBar.BackClicked += popup.OnBackClicked;
        popup._disposables.Add(Disposable.Create(() => titleBar.BackClicked -= popup.OnBackClicked));

        core.NavigationStarting += popup.OnNavigationStarting;
        popup._disposables.Add(Disposable.Create(() => core.NavigationStarting -= popup.OnNavigationStarting));

        core.HistoryChanged += popup.OnHistoryChanged;
        popup._disposables.Add(Disposable.Create(() => core.HistoryChanged -= popup.OnHistoryChanged));

        // Sets the starting inset here, because the AppWindow.Changed handler only reapplies it on
        // later changes.
        titleBar.ApplyCaptionInset(window.AppWindow.TitleBar.RightInset);
        window.AppWindow.Changed += popup.OnAppWindowChanged;
        popup._disposables.Add(Disposable.Create(() => window.AppWindow.Changed -= popup.OnAppWindowChanged));

        var titleBarColors = window.AppWindow.TitleBar;
        // Transparent caption-button backgrounds let the custom title bar's own background show
        // behind the system buttons.
        titleBarColors.ButtonBackgroundColor = Colors.Transparent;
        titleBarColors.ButtonInactiveBackgroundColor = Colors.Transparent;

        // The theme follows the parent only when its content is a FrameworkElement; otherwise
        // neither the title bar theme nor the caption theme is set here.
        if (parentWindow.Content is FrameworkElement parentContent)
        {
            popup.ApplyTheme(parentContent.ActualTheme);
            parentContent.ActualThemeChanged += popup.OnParentThemeChanged;
            popup._disposables.Add(Disposable.Create(() => parentContent.ActualThemeChanged -= popup.OnParentThemeChanged));
        }

        core.DocumentTitleChanged += popup.OnDocumentTitleChanged;
        popup._disposables.Add(Disposable.Create(() => core.DocumentTitleChanged -= popup.OnDocumentTitleChanged));

        core.FaviconChanged += popup.OnFaviconChanged;
        popup._disposables.Add(Disposable.Create(() => core.FaviconChanged -= popup.OnFaviconChanged));

        core.NewWindowRequested += OnNewWindowRequested;
        popup._disposables.Add(Disposable.Create(() => core.NewWindowRequested -= OnNewWindowRequested));

        // Closed is not added to the disposables, because it is the event that triggers Dispose.
        window.Closed += popup.OnWindowClosed;

        try
        {
            // If registration or activation throws, the popup is disposed and the window closed
            // before rethrowing; placement errors are already caught inside ApplyInitialPlacement.
            var windowRegistry = AppWindowRegistry.Instance;
            windowRegistry.TrackWindow(window);
            ApplyInitialPlacement(window, parentWindow);
            window.Activate();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to finalize Acrobat popup window creation");
            popup.Dispose();
            window.Close();
            throw;
        }

        return popup;
    }

    private static void OpenDevToolsOnNavigationCompleted(
        CoreWebView2 sender,
        CoreWebView2NavigationCompletedEventArgs args)
    {
        sender.NavigationCompleted -= OpenDevToolsOnNavigationCompleted;
        sender.OpenDevToolsWindow();
    }

    private void OnAppWindowChanged(AppWindow sender, AppWindowChangedEventArgs args)
    {
        try
        {
            // RightInset is the width taken by the system caption buttons, so the title bar
            // content is kept clear of them whenever the window changes.
            _titleBar.ApplyCaptionInset(sender.TitleBar.RightInset);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to apply caption inset to Acrobat popup title bar");
        }
    }

    private void OnParentThemeChanged(FrameworkElement sender, object args)
    {
        try
        {
            ApplyTheme(sender.ActualTheme);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to apply parent theme change to Acrobat popup");
        }
    }

    private void ApplyTheme(ElementTheme theme)
    {
        _titleBar.RequestedTheme = theme;
        // Any value other than Dark gives light caption buttons.
        var appTheme = theme == ElementTheme.Dark
            ? ApplicationTheme.Dark
            : ApplicationTheme.Light;
        TitleBarHelper.ApplySystemThemeToCaptionButtons(_window, appTheme);
    }

    private static void ApplyInitialPlacement(Window window, WindowEx parentWindow)
    {
        // On OS builds below 19041, the popup keeps the system's default position and size.
        if (MachineSpec.Instance.OsVersion.Build < 19041)
        {
            return;
        }

        try
        {
            var bounds = ComputeInitialBounds(parentWindow);
            window.AppWindow.MoveAndResize(bounds);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to apply initial placement to Acrobat popup");
        }
    }

    private static RectInt32 ComputeInitialBounds(WindowEx parentWindow)
    {
        var parentWorkArea = System.Windows.Forms.Screen.FromHandle(parentWindow.GetWindowHandle()).WorkingArea.ToRect();
        // A non-positive DPI value falls back to a factor of 1.0.
        var dpi = DpiUtils.CurrentDpi > 0 ? DpiUtils.CurrentDpi : 1.0;
        var offsetPx = (int)(CascadeOffsetDip * dpi);

        Rect popupBounds;

        // For a minimized parent, the default size is centered in the work area. For example, at
        // DPI 1.5 that is 1650×1200 px; in a 1920×1040 work area at (0,0), this gives x=135 and
        // y=-80, which ClampToContainer then adjusts.
        if (parentWindow.WindowState == WindowState.Minimized)
        {
            var width = (int)(DefaultPopupWidth * dpi);
            var height = (int)(DefaultPopupHeight * dpi);
            var x = parentWorkArea.Left + (parentWorkArea.Width - width) / 2.0;
            var y = parentWorkArea.Top + (parentWorkArea.Height - height) / 2.0;
            popupBounds = new Rect(x, y, width, height);
        }
        else
        {
            // Otherwise the popup takes the parent's size and is offset from its position. For
            // example, at DPI 1.5 the offset is 45 px, so a parent at (100,50) puts the popup at
            // (145,95).
            var parentPos = parentWindow.AppWindow.Position;
            var parentSize = parentWindow.AppWindow.Size;

            popupBounds = new Rect(
                parentPos.X + offsetPx,
                parentPos.Y + offsetPx,
                parentSize.Width,
                parentSize.Height);
        }

        // Both cases are clamped to the work area of the monitor showing the parent.
        return popupBounds.ClampToContainer(parentWorkArea);
    }

    private void OnDocumentTitleChanged(CoreWebView2 sender, object args)
    {
        try
        {
            var title = sender.DocumentTitle;
            // Blank titles are ignored, and the previous title stays.
            if (!string.IsNullOrWhiteSpace(title))
            {
                _window.Title = title;
                _titleBar.SetTitle(title);
            }
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to update Acrobat popup window title");
        }
    }

    private async void OnFaviconChanged(CoreWebView2 sender, object args)
    {
        try
        {
            // With no favicon URI, the current icon is kept.
            if (!string.IsNullOrEmpty(sender.FaviconUri))
            {
                using var stream = await sender.GetFaviconAsync(CoreWebView2FaviconImageFormat.Png);

                if (stream is { Size: > 0 })
                {
                    var localCacheFolder = ApplicationData.Current.LocalCacheFolder.Path;
                    // A new GUID per change keeps concurrent favicon updates from writing the same
                    // file; each file is deleted as soon as SetIcon has used it.
                    var icoPath = Path.Combine(localCacheFolder, $"acrobat_popup_favicon_{Guid.NewGuid():N}.ico");

                    await stream.AsStream().WritePngAsIcoFileAsync(icoPath);

                    _window.SetIcon(icoPath);
                    File.Delete(icoPath);

                    // The same PNG stream is handed to the title bar after the .ico file has been
                    // written from it.
                    await _titleBar.SetFaviconAsync(stream);
                }
            }
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to update Acrobat popup window favicon");
        }
    }

    private void OnNavigationStarting(
        CoreWebView2 sender,
        CoreWebView2NavigationStartingEventArgs args)
    {
        try
        {
            // If the blocked-URI check throws, the error is logged and the navigation goes ahead.
            if (AcrobatPopupUriMatcher.IsBlockedNavigationUri(args.Uri))
            {
                args.Cancel = true;
            }
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to evaluate Acrobat popup navigation block");
        }
    }

    private void OnHistoryChanged(CoreWebView2 sender, object args)
    {
        try
        {
            _titleBar.SetCanGoBack(sender.CanGoBack);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to update Acrobat popup navigation state");
        }
    }

    private void OnBackClicked(object? sender, EventArgs args)
    {
        try
        {
            // CanGoBack is checked again because history may have changed since the button state
            // was last updated.
            if (_webView.CoreWebView2.CanGoBack)
                _webView.CoreWebView2.GoBack();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to navigate back in Acrobat popup");
        }
    }

    private static void OnNewWindowRequested(
        CoreWebView2 sender,
        CoreWebView2NewWindowRequestedEventArgs args)
    {
        // Handled is always set, so no new WebView window is ever created; valid absolute
        // http and https addresses open in the default handler and others are dropped.
        args.Handled = true;

        if (!string.IsNullOrWhiteSpace(args.Uri)
            && Uri.TryCreate(args.Uri, UriKind.Absolute, out var uri)
            && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
        {
            _ = Windows.System.Launcher.LaunchUriAsync(uri);
        }
    }

    private void OnWindowClosed(object sender, WindowEventArgs args)
    {
        Dispose();
    }

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;

        // Handlers are detached before the WebView2 is closed; any failure is logged rather than
        // thrown.
        try
        {
            _disposables.Dispose();
            _webView.Close();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to dispose Acrobat popup window");
        }
    }
}
