/*
 * Connects native notification, taskbar-badge, startup-task and tone features to the web side
 * through the bridge interfaces. Notification actions arrive from INotificationManager and wait in
 * two BehaviorSubjects' combination until a web bridge is registered via Subscribe and the web app
 * reports its Main screen, then go to that bridge. Banner and badge requests are filtered by the
 * user's preferences and the tray state first, and construction clears any badge and notifications
 * already present.
 */
using Microsoft.Windows.AppNotifications;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.Foundation;
using DorraBex;
using DorraBex.Bridge;
using DorraBex.SystemIntegrations;
using WinRTAdapter;

namespace DorraBex.SystemIntegrations
{
    public class SystemIntegrationsManager : ISystemIntegrationsBridgeToNative
    {
        /// <summary>
        /// Passed to StartupTask.GetAsync, so it must match the startup task id declared in the app
        /// package.
        /// </summary>
        public static string StartupTaskId => "2defd21c-0b9e-4e4e-873a-2a68c47d7da5";

        /// <summary>
        /// These start at null and WebAppScreen.Unknown, so notification actions wait until both
        /// have been set.
        /// </summary>
        readonly BehaviorSubject<ISystemIntegrationsBridgeToWeb> _systemIntegrationBridgeToWebSubject = new((ISystemIntegrationsBridgeToWeb)null);
        readonly BehaviorSubject<WebAppScreen> _webScreenSubject = new(WebAppScreen.Unknown);
        readonly IAppStateProvider _appStateProvider;
        readonly INotificationManager _notificationsManager;
        readonly ITaskbarManager _taskbarManager;
        readonly WebPreferencesProvider _preferencesProvider;

        public SystemIntegrationsManager(
            INotificationManager notificationsManager,
            IAppStateProvider appStateProvider,
            ITaskbarManager taskbarManager,
            WebPreferencesProvider preferencesProvider)
        {
            _notificationsManager = notificationsManager;
            _appStateProvider = appStateProvider;
            _taskbarManager = taskbarManager;
            _preferencesProvider = preferencesProvider;

            // Each action becomes a MessageNotificationAction task turned into an observable, and
            // Merge lets several be pending at once instead of queuing them one after another.
            notificationsManager.NotificationActionObservable
                .Select(triplet => MessageNotificationAction(
                    key: triplet.key, 
                    action: triplet.action.ToString(), 
                    additionalData: triplet.additionalData)
                .ToObservable()).Merge()
                .Subscribe();

            // Clears the badge, cancels the "LoginRequired.Group" scheduled notifications and
            // closes all shown ones, so nothing from before construction stays visible.
            Reset();
        }

        private void Reset()
        {
            _taskbarManager.UpdateAppBadge(0);
            _notificationsManager.CancelScheduledNotifications("LoginRequired.Group");
            _notificationsManager.CloseAllNotifications();
        }

        public void ShowMessageNotification(string key, string tag, string header, string body, string thumbnailPath, string footer, string[] contextMenuContents, string[] contextMenuActionIds, string replyInputPlaceholder, string replyButtonContent, bool suppressToast, int toneId)
        {
            // Never drops every banner; OnlyWhenAppIsOpen drops it only while the app sits in the
            // system tray.
            if (_preferencesProvider.WhenShowNotificationBanner.Value == ShowNotificationBannerOption.Never)
            {
                return;
            }
            if(_preferencesProvider.WhenShowNotificationBanner.Value == ShowNotificationBannerOption.OnlyWhenAppIsOpen && _appStateProvider.IsAppInSystemTray)
            {
                return;
            }
            // Labels and action ids are paired by index, so contextMenuActionIds needs at least as
            // many entries as contextMenuContents.
            var contextMenuItems = contextMenuContents.Select((t, i) => new MessageNotificationContextMenuItem(t, contextMenuActionIds[i])).ToList();
            // A toneId of 0 is passed on as null, meaning no custom tone.
            _notificationsManager.ShowMessageNotification(new MessageNotification(key, tag, header, body, thumbnailPath, footer, contextMenuItems.ToList(), replyInputPlaceholder, replyButtonContent, suppressToast, toneId == 0 ? null : toneId));
        }

        public void CloseMessageNotification(string key, string tag)
        {
            _notificationsManager.CloseMessageNotification(key, tag);
        }

        public IAsyncOperation<bool> IsNotificationEnabledInSystem()
        {
            return Task.FromResult(_notificationsManager.AppNotificationSetting == AppNotificationSetting.Enabled).AsAsyncOperation();
        }

        public void UpdateTaskbarBadge(int count)
        {
            // When the preference hides the badge, 0 is sent instead of count, which
            // TaskbarManager treats as clearing it; for example, count 5 with Never still clears
            // the badge.
            if(_preferencesProvider.WhenShowTaskbarBadge.Value == ShowTaskbarBadgeOption.Never || (_preferencesProvider.WhenShowTaskbarBadge.Value == ShowTaskbarBadgeOption.OnlyWhenAppIsOpen && _appStateProvider.IsAppInSystemTray))
            {
                _taskbarManager.UpdateAppBadge(0);
                return;
            }
            _taskbarManager.UpdateAppBadge(count);
        }

        public void Subscribe(ISystemIntegrationsBridgeToWeb bridgeToWeb)
        {
            // Emitting the bridge releases any MessageNotificationAction already waiting, provided
            // the screen is Main.
            _systemIntegrationBridgeToWebSubject.OnNext(bridgeToWeb);
        }

        public IAsyncOperation<string> GetStartupTaskState()
        {
            return GetStartupTaskStateImpl().AsWebBridgeAsyncOperation();
        }

        private static async Task<string> GetStartupTaskStateImpl()
        {
            var task = await StartupTask.GetAsync(StartupTaskId);
            // A missing task is reported to FailuresService and shown as Disabled; otherwise the
            // StartupTaskState name, such as "Enabled", is returned as text.
            if (task == null)
            {
                FailuresService.Investigate("Failed to fetch GetStartupTaskState correctly");
                return StartupTaskState.Disabled.ToString();
            }
            return task.State.ToString();
        }
        
        public async void UpdateStartupTask(bool enabled)
        {
            try
            {
                var task = await StartupTask.GetAsync(StartupTaskId);
                if (enabled)
                {
                    // The enable request is not awaited, so its outcome is not read here;
                    // GetStartupTaskState shows the resulting state.
                    _ = task.RequestEnableAsync();
                }
                else
                {
                    task.Disable();
                }
            }
            catch(Exception e)
            {
                // Callers cannot await an async void method, so failures are reported here instead
                // of being thrown.
                FailuresService.Investigate(e, "Failed to update the startup task state");
            }
        }

        public async Task MessageNotificationAction(string key, string action, string additionalData)
        {
            // The first combined pair with a non-null bridge and the Main screen is taken, so the
            // call waits for as long as either condition is unmet.
            var bridge = (await Observable.CombineLatest(_systemIntegrationBridgeToWebSubject, _webScreenSubject, 
                    (bridge, screen) => (bridge, screen))
                .Where(tuple => tuple.bridge is not null && tuple.screen == WebAppScreen.Main)
                .FirstOrDefaultAsync()).bridge;
            
            var args = MessageNotificationActionArgs.Create(key, action, additionalData);
            bridge.MessageNotificationAction(args);
        }

        public void UpdateCurrentWebAppScreen(string screen)
        {
            // Unrecognised names map to Unknown, which keeps pending actions waiting.
            var currentScreen = EnumExtensions.TryGetValueFromName<WebAppScreen>(screen, out var value)
                ? value
                : WebAppScreen.Unknown;
            // Only changes are emitted, so reporting the same screen twice does not re-trigger
            // subscribers.
            if (_webScreenSubject.Value != currentScreen)
            {
                _webScreenSubject.OnNext(currentScreen);
            }
        }
        
        public async void PlayTone(int toneId)
        {
            // Any failure, such as a missing sound file, is swallowed and leaves the tone
            // unplayed; an unknown tone id also plays nothing.
            try
            {
                var tone = CustomTones.GetTone(toneId);
                if (tone is null)
                {
                    return;
                }
                
                var soundFile = await Windows.Storage.StorageFile.GetFileFromApplicationUriAsync(tone.Uri);
                
                var playback = new Windows.Media.Playback.MediaPlayer();
                // Each call creates its own MediaPlayer, which disposes itself when playback ends
                // or fails.
                playback.MediaEnded += (a, b) => { playback.SafeDispose(); };
                playback.MediaFailed += (a, b) => { playback.SafeDispose(); };
                playback.SetFileSource(soundFile);
                playback.Play();
            }
            catch (Exception)
            {
            }
        }

        public interface IAppStateProvider
        {
            bool IsAppInSystemTray { get; }
            IObservable<bool> WhenAppInSystemTrayChanged { get; }
        }
        
        public interface INotificationManager
        {
            /// <summary>
            /// Each tuple carries the key, the action and extra data; the constructor forwards the
            /// action to the web side by its name.
            /// </summary>
            IObservable<(string key, NotificationActionEnum action, string additionalData)>
                NotificationActionObservable { get; }
            /// <summary>
            /// Returns <see cref="AppNotificationSetting.Enabled"/> if we are allowed to show message notifications.
            /// </summary>
            AppNotificationSetting AppNotificationSetting { get; }
            void ShowMessageNotification(MessageNotification messageNotification);
            Task CloseMessageNotification(string key, string tag);
            
            void CloseAllNotifications();
            void CancelScheduledNotifications(string groupKey);
        }

        public interface ITaskbarManager
        {
            void UpdateAppBadge(int badgeCount);
        }
    }
}
