/*
 * Maintains a unified session id and shares it over the connection service. The id is first
 * generated on the first connection after construction. Once StartTrackForegroundEvent has been
 * called, it is regenerated on each foreground. The current id is shared after each connection and
 * each foreground. Generation and sharing happen only when UnifiedSessionVersion is 2, and
 * generation also waits for the first connection.
 */
using System;
using System.Threading;
using MelleVia;
using static MelleVia.TimeSpentManager;
using static System.Reactive.Linq.Observable;

namespace DorraBex.Models.TimeSpendManager
{
    public class UnifiedSessionManager : IUnifiedSessionManager
    {
        private const long MsPerWeek = 7 * 24 * 60 * 60 * 1000L;
        private const long Ms3Days = 3 * 24 * 60 * 60 * 1000L;

        private readonly IServerTimeProvider _timeProvider;
        private readonly IConfig _config;
        private readonly IConnectionService _connectionService;
        /// <summary>
        /// Volatile because subscriptions may write it while other threads read it; it stays null
        /// until first generated, and GetSessionId returns null until then.
        /// </summary>
        private volatile string _sessionId;
        /// <summary>
        /// Stays 0 until the first connection, then remains 1 for the lifetime of the object.
        /// </summary>
        private volatile int _isAppFullyRegistered;

        public UnifiedSessionManager(IServerTimeProvider timeProvider, IConfig config, IConnectionService connectionService)
        {
            _timeProvider = timeProvider;
            _config = config;
            _connectionService = connectionService;

            connectionService.WhenIsConnectedChanged
                .Where(isConnected => isConnected)
                .Subscribe(_ => OnAppConnected());
        }

        public void StartTrackForegroundEvent(IAppForegroundTracker foregroundTracker)
        {
            // Item1 of the tuple is taken as the in-foreground flag; only true values trigger
            // regeneration.
            foregroundTracker.WhenAppInForegroundChanged
                .Where(tuple => tuple.Item1)
                .Subscribe(_ => OnAppForeground());
        }

        public string GetSessionId()
        {
            return _sessionId;
        }

        /// <summary>
        /// This flag is separate from the version check, and the recorders consult only this flag,
        /// so they can stamp events with a null id when no id has been generated.
        /// </summary>
        public bool IsUnifiedSessionLogTsEventEnabled => _config.IsUnifiedSessionLogTsEventEnabled;

        private void OnAppConnected()
        {
            if (_isAppFullyRegistered == 0)
            {
                Interlocked.Exchange(ref _isAppFullyRegistered, 1);
                GenerateSessionId();
            }

            ShareSessionId();
        }

        private void ShareSessionId()
        {
            if (IsUnifiedSessionEnabled() && _sessionId != null)
            {
                Log.Info("Sharing current unified session " + _sessionId.RedactNumber());
                _connectionService.ShareUnifiedSessionId(_sessionId);
            }
        }

        private void OnAppForeground()
        {
            GenerateSessionId();

            ShareSessionId();
        }

        /// <summary>
        /// The id is the number of milliseconds into the week as a decimal string, from 0 to
        /// 604799999; at Unix time 0 it is 259200000.
        /// </summary>
        private void GenerateSessionId()
        {
            // Foreground events that arrive before the first connection generate nothing.
            if (!IsUnifiedSessionEnabled() || _isAppFullyRegistered == 0)
            {
                return;
            }

            // Week start date is 4th Jan 1970 00:00:000 UTC, since 1st Jan 1970 was Thursday
            Interlocked.Exchange(ref _sessionId, $"{(_timeProvider.CurrentServerTimeUtc.ToUnixTimeMilli() + Ms3Days) % MsPerWeek}");
            Log.Info("Unified session " + _sessionId?.RedactNumber() + " has just generated");
        }

        private bool IsUnifiedSessionEnabled()
        {
            return _config.UnifiedSessionVersion == 2;
        }

        public interface IConfig
        {
            int UnifiedSessionVersion { get; }
            bool IsUnifiedSessionLogTsEventEnabled { get; }
        }

        public interface IConnectionService
        {
            IObservable<bool> WhenIsConnectedChanged { get; }
            void ShareUnifiedSessionId(string sessionId);
        }
    }
}
