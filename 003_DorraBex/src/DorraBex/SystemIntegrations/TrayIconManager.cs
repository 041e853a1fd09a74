using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using H.NotifyIcon.Core;

namespace DorraBex.SystemIntegrations
{
    /// <summary>What the tray icon reads from the app's model.</summary>
    public interface ITrayIconViewModel
    {
        Task Logout();
    }

    /// <summary>
    /// The notification-area icon: a click shows or hides the main window; its menu opens the app,
    /// and on debug and alpha builds also holds the debug actions and the web environment choice.
    /// </summary>
    public sealed class TrayIconManager : IDisposable
    {
        /// <summary>What the tray icon's actions do to the app.</summary>
        public interface IApplicationOperationsProvider
        {
            bool IsMainWindowVisible { get; }

            void ShowMainWindow();

            void HideMainWindow();

            void OpenDevToolsWindow();

            void ReloadPage();

            void TriggerBinaryTransparency();

            void SetWebSuspended();

            void SetWebResumed();

            void RestartToTray();

            Task OpenBugNub();

            Task PingWebViewAndDisplayResult();

            Task LogMemoryUsageFsToConsoleAsync();

            Task ClearBrowsingData();
        }

        /// <summary>
        /// Win32 LoadImage values: an icon, loaded from a file, at the system default size (cx and
        /// cy are 0).
        /// </summary>
        private const uint IMAGE_ICON = 1;
        private const uint LR_LOADFROMFILE = 0x10;
        private const uint LR_DEFAULTSIZE = 0x40;

        private readonly IApplicationOperationsProvider _app;
        private readonly AppLaunchMetricsRecorder _appLaunchMetrics;
        private readonly IEnvironmentSettingsBoundaryAdapter _environmentSettings;
        private TrayIconWithContextMenu _trayIcon;
        private IntPtr _iconHandle;

        public TrayIconManager(IApplicationOperationsProvider app, AppLaunchMetricsRecorder appLaunchMetrics, IEnvironmentSettingsBoundaryAdapter environmentSettings)
        {
            _app = app;
            _appLaunchMetrics = appLaunchMetrics;
            _environmentSettings = environmentSettings;
        }

        public ITrayIconViewModel ViewModel { get; set; }

        /// <summary>Creates the icon; later calls do nothing.</summary>
        public void Initialize()
        {
            // Initialize may be called more than once; only the first call loads the icon and
            // registers it.
            if (_trayIcon != null)
            {
                return;
            }

            // This handle is owned here and freed in Dispose. A failed load leaves it zero, and
            // Dispose then skips DestroyIcon.
            _iconHandle = LoadImage(IntPtr.Zero, Path.Combine(AppContext.BaseDirectory, "Assets", "logo.ico"), IMAGE_ICON, 0, 0, LR_LOADFROMFILE | LR_DEFAULTSIZE);
            _trayIcon = new TrayIconWithContextMenu("DorraBex.TrayIcon")
            {
                Icon = _iconHandle,
                ToolTip = Design.ReleaseChannelExtensions.AppWindowTitle,
                ContextMenu = CreateMenu()
            };
            // Detached again in Dispose before the tray icon is disposed.
            _trayIcon.MessageWindow.MouseEventReceived += OnMouseEventReceived;
            _trayIcon.Create();
        }

        private PopupMenu CreateMenu()
        {
            var menu = new PopupMenu();
            menu.Items.Add(new PopupMenuItem("Open", (_, _) => OnUi(ShowMainWindow)));
            // Release builds show "Open" only.
            if (!BuildDetails.IsDebugOrAlpha)
            {
                return menu;
            }

            menu.Items.Add(new PopupMenuSeparator());
            menu.Items.Add(new PopupMenuItem("Open DevTools", (_, _) => OnUi(_app.OpenDevToolsWindow)));
            menu.Items.Add(new PopupMenuItem("Reload page", (_, _) => OnUi(_app.ReloadPage)));
            menu.Items.Add(new PopupMenuItem("Binary transparency check", (_, _) => OnUi(_app.TriggerBinaryTransparency)));
            menu.Items.Add(new PopupMenuItem("Suspend web client", (_, _) => OnUi(_app.SetWebSuspended)));
            menu.Items.Add(new PopupMenuItem("Resume web client", (_, _) => OnUi(_app.SetWebResumed)));
            menu.Items.Add(new PopupMenuItem("Restart to tray", (_, _) => OnUi(_app.RestartToTray)));
            // The tasks are discarded. Only what throws before their first await reaches the catch
            // in OnUi.
            menu.Items.Add(new PopupMenuItem("Report a bug", (_, _) => OnUi(() => _ = _app.OpenBugNub())));
            menu.Items.Add(new PopupMenuItem("Ping web client", (_, _) => OnUi(() => _ = _app.PingWebViewAndDisplayResult())));
            menu.Items.Add(new PopupMenuItem("Log memory usage", (_, _) => OnUi(() => _ = _app.LogMemoryUsageFsToConsoleAsync())));
            menu.Items.Add(new PopupMenuItem("Clear browsing data", (_, _) => OnUi(() => _ = _app.ClearBrowsingData())));
            // Does nothing while ViewModel is unset.
            menu.Items.Add(new PopupMenuItem("Log out", (_, _) => OnUi(() => _ = ViewModel?.Logout())));

            menu.Items.Add(new PopupMenuSeparator());
            // The check mark is fixed when the menu is built. A successful choice restarts the
            // app, which builds a new menu.
            var current = _environmentSettings.GetCurrentEnvironmentType();
            foreach (var (type, url) in _environmentSettings.GetAllEnvironments())
            {
                var environmentType = type;
                menu.Items.Add(new PopupMenuItem($"Web: {environmentType} ({url})", (_, _) => OnUi(() => SelectEnvironment(environmentType)))
                {
                    Checked = environmentType == current
                });
            }
            return menu;
        }

        private void SelectEnvironment(SyroRoEnvironmentType environmentType)
        {
            // On failure the app keeps running on the current environment.
            var result = _environmentSettings.TrySetOverriddenEnvironmentType(environmentType);
            if (result.IsFailure)
            {
                Log.Warn($"Tray: environment not changed: {result.Error}");
                return;
            }
            // The new address is loaded by the restarted app.
            App.Instance?.Restart(MelleVia.ControlledRestartTypes.EnvironmentChanged, "Environment changed", restartToTray: false);
        }

        private void OnMouseEventReceived(object sender, MessageWindow.MouseEventReceivedEventArgs args)
        {
            // Only the left button's release toggles the window; other mouse events are ignored
            // here.
            if (args.MouseEvent == MouseEvent.IconLeftMouseUp)
            {
                OnUi(ToggleMainWindow);
            }
        }

        private void ToggleMainWindow()
        {
            // Hiding records nothing; only showing counts as a restore.
            if (_app.IsMainWindowVisible)
            {
                _app.HideMainWindow();
            }
            else
            {
                ShowMainWindow();
            }
        }

        private void ShowMainWindow()
        {
            _appLaunchMetrics.RecordAppRestore();
            _app.ShowMainWindow();
        }

        /// <summary>
        /// Every tray action runs on the dispatcher. An exception is reported and does not escape
        /// into the dispatcher loop.
        /// </summary>
        private static void OnUi(Action action)
        {
            Deployment.Current.Dispatcher.Dispatch(null, _ =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    FailuresService.Investigate(ex, "Tray icon action failed");
                }
            });
        }

        /// <summary>
        /// May be called twice, since both fields are cleared. The tray icon goes first because it
        /// still uses the icon handle.
        /// </summary>
        public void Dispose()
        {
            if (_trayIcon != null)
            {
                _trayIcon.MessageWindow.MouseEventReceived -= OnMouseEventReceived;
                _trayIcon.Dispose();
                _trayIcon = null;
            }
            if (_iconHandle != IntPtr.Zero)
            {
                DestroyIcon(_iconHandle);
                _iconHandle = IntPtr.Zero;
            }
        }

        [DllImport("user32.dll", CharSet = CharSet.Unicode, EntryPoint = "LoadImageW")]
        private static extern IntPtr LoadImage(IntPtr hInst, string name, uint type, int cx, int cy, uint fuLoad);

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);
    }
}
