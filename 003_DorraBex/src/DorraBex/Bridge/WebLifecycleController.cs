using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using DorraBex.SystemIntegrations.Xdr;
using Microsoft.UI.Xaml.Controls;
using Windows.Networking.PushNotifications;
using WinRTAdapter;

namespace DorraBex
{
    /// <summary>Where the app is shown.</summary>
    public enum VisibilityState
    {
        /// <summary>No state (as an override: none in force).</summary>
        None,
        Visible,
        SystemTray
    }

    /// <summary>
    /// Keeps the web client connected while the app is shown and lets it disconnect while the app
    /// sits in the tray (when the web client allows suspending); a wake, an unlock or a push resumes it
    /// for a while. Owns the push channel: passes its token to the web client and raises the pushes
    /// that arrive while the web client is not active.
    /// </summary>
    public sealed class WebLifecycleController : ILifecycleBridgeToNative, IDisposable
    {
        private readonly XdrPkeyController _pkeyController;
        private readonly XdrSdkIntegrationController _sdkIntegration;
        private readonly Func<int> _delayInSecondsProvider;
        private readonly Subject<RawNotification> _unhandledPushNotifications = new();
        private readonly IDisposable _settingsSubscription;
        private readonly object _lock = new();

        private ILifecycleBridgeToWeb _web;
        private WebView2 _webView;
        private PushNotificationChannel _channel;
        private VisibilityState _appState = VisibilityState.Visible;
        private VisibilityState _overrideState = VisibilityState.None;
        private bool _isSuspendingEnabled;
        private bool _isConnected;
        private bool _isDisconnectRequested;
        private DateTime _resumedUntilUtc = DateTime.MinValue;
        private string _acknowledgedToken;
        private CancellationTokenSource _resumeTimer;

        public WebLifecycleController(XdrPkeyController pkeyController, XdrSdkIntegrationController sdkIntegration, Func<int> delayInSecondsProvider)
        {
            _pkeyController = pkeyController;
            _sdkIntegration = sdkIntegration;
            _delayInSecondsProvider = delayInSecondsProvider;
            // The token carries the push settings, so it is sent again when they change.
            _settingsSubscription = _sdkIntegration.WhenSettingsChanged.Subscribe(unit => { _ = SendNotificationsTokenAsync(force: true); });
        }

        /// <summary>Pushes that arrived while the web client was not there to take them.</summary>
        public IObservable<RawNotification> WhenUnhandledPushNotificationReceived => _unhandledPushNotifications.AsObservable();

        /// <summary>True while the web client is subscribed, connected and not asked to disconnect.</summary>
        public bool IsWebClientActive
        {
            get
            {
                lock (_lock)
                {
                    return _web != null && _isConnected && !_isDisconnectRequested;
                }
            }
        }

        private VisibilityState EffectiveState => _overrideState != VisibilityState.None ? _overrideState : _appState;

        public void SetWebView(WebView2 webView)
        {
            _webView = webView;
        }

        /// <summary>Opens the push channel and sends its token once the web client is there.</summary>
        public async void Warmup()
        {
            try
            {
                var channel = await PushNotificationChannelManager.CreatePushNotificationChannelForApplicationAsync();
                lock (_lock)
                {
                    _channel = channel;
                }
                channel.PushNotificationReceived += OnPushNotificationReceived;
                await SendNotificationsTokenAsync(force: false);
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to open the push notification channel");
            }
        }

        /// <summary>The app's visibility changed; <paramref name="overrideState"/> (None for no override) wins over it.</summary>
        public void ApplyAppState(VisibilityState appState, VisibilityState overrideState)
        {
            lock (_lock)
            {
                _appState = appState;
                _overrideState = overrideState;
            }
            UpdateConnection();
        }

        /// <summary>Acts as if the app were in <paramref name="state"/> until the next override (debug menu).</summary>
        public void OverrideAppState(VisibilityState state)
        {
            lock (_lock)
            {
                _overrideState = state;
            }
            UpdateConnection();
        }

        /// <summary>Connects the web client for the configured number of seconds, even in the tray.</summary>
        public void ForceResume()
        {
            var seconds = Math.Max(0, _delayInSecondsProvider());
            CancellationTokenSource timer;
            lock (_lock)
            {
                _resumedUntilUtc = DateTime.UtcNow.AddSeconds(seconds);
                _resumeTimer?.Cancel();
                _resumeTimer = timer = new CancellationTokenSource();
            }
            UpdateConnection();
            _ = Task.Delay(TimeSpan.FromSeconds(seconds), timer.Token)
                .ContinueWith(t =>
                {
                    if (!t.IsCanceled)
                    {
                        // The timer's firing is the end: the clock can still be a little short of it.
                        lock (_lock)
                        {
                            if (!timer.IsCancellationRequested)
                            {
                                _resumedUntilUtc = DateTime.MinValue;
                            }
                        }
                        UpdateConnection();
                    }
                }, TaskScheduler.Default);
        }

        public void ChangeSuspending(bool isEnabled)
        {
            lock (_lock)
            {
                _isSuspendingEnabled = isEnabled;
            }
            UpdateConnection();
        }

        public void HandleConnectionState(bool isConnected)
        {
            lock (_lock)
            {
                _isConnected = isConnected;
            }
        }

        public void AcknowledgeNotificationsToken(string tokenData, string channel)
        {
            lock (_lock)
            {
                _acknowledgedToken = tokenData;
            }
        }

        public void Subscribe(ILifecycleBridgeToWeb web)
        {
            lock (_lock)
            {
                _web = web;
                _isDisconnectRequested = false;
            }
            UpdateConnection();
            _ = SendNotificationsTokenAsync(force: false);
        }

        private void UpdateConnection()
        {
            ILifecycleBridgeToWeb web;
            bool disconnect;
            lock (_lock)
            {
                web = _web;
                if (web == null)
                {
                    return;
                }
                var resumed = DateTime.UtcNow < _resumedUntilUtc;
                var wantsDisconnect = EffectiveState == VisibilityState.SystemTray && _isSuspendingEnabled && !resumed;
                if (wantsDisconnect == _isDisconnectRequested)
                {
                    return;
                }
                _isDisconnectRequested = disconnect = wantsDisconnect;
            }
            try
            {
                if (disconnect)
                {
                    web.Disconnect();
                }
                else
                {
                    web.Connect();
                }
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, disconnect ? "Failed to disconnect the web client" : "Failed to connect the web client");
            }
        }

        private async Task SendNotificationsTokenAsync(bool force)
        {
            try
            {
                ILifecycleBridgeToWeb web;
                PushNotificationChannel channel;
                lock (_lock)
                {
                    web = _web;
                    channel = _channel;
                    if (web == null || channel == null || (!force && _acknowledgedToken == channel.Uri))
                    {
                        return;
                    }
                }
                var pkey = await _pkeyController.TryGetActivePkeyBase64UrlAsync();
                var token = WnsToken.Create(channel.Uri, "wns", pkey ?? string.Empty, _sdkIntegration.GetPushConfigSettings());
                web.UpdateNotificationsToken(token);
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to pass the notifications token to the web client");
            }
        }

        private void OnPushNotificationReceived(PushNotificationChannel sender, PushNotificationReceivedEventArgs args)
        {
            if (args.NotificationType != PushNotificationType.Raw)
            {
                return;
            }
            if (IsWebClientActive)
            {
                // The connected web client receives the message itself.
                return;
            }
            ForceResume();
            _unhandledPushNotifications.OnNext(args.RawNotification);
        }

        public void Dispose()
        {
            _settingsSubscription.Dispose();
            if (_channel != null)
            {
                _channel.PushNotificationReceived -= OnPushNotificationReceived;
            }
            _resumeTimer?.Cancel();
            _unhandledPushNotifications.Dispose();
        }
    }
}
