namespace MelleVia
{
    using System;
    using DorraBex;


    /// <summary>
    /// Current TS session.
    /// </summary>
    public struct TimeSpentSession
    {
        /// <summary>
        /// This is a struct, so changing LastActivityAt alters only a copy. Callers must write the
        /// session back to storage.
        /// </summary>
        public TimeSpentSession(int sessionId, DateTime startAt, DateTime lastActivityAt)
        {
            SessionId = sessionId;
            StartAt = startAt;
            LastActivityAt = lastActivityAt;
        }

        public int SessionId { get; }
        public DateTime StartAt { get; }
        public DateTime LastActivityAt { get; set; }
    }

    /// <summary>
    /// Manages the sessions for time spend.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Random _random = new Random();
        private readonly ITimeSpentSessionStorage _storage;
        private readonly ITimeSpentSessionConfig _config;
        private readonly IServerTimeProvider _timeProvider;

        public SessionManager(ITimeSpentSessionStorage storage, ITimeSpentSessionConfig config, IServerTimeProvider timeProvider)
        {
            _storage      = storage;
            _config       = config;
            _timeProvider = timeProvider;
        }

        /// <summary>
        /// Sequence number of send event within session.
        /// </summary>
        public long SessionSequence
        {
            get => _storage.BitArraySessionSequence;
            set { _storage.BitArraySessionSequence = value; }
        }

        /// <summary>
        /// Bits corresponding to presence of state change in current session.
        /// </summary>
        public long CumulativeBits
        {
            get => _storage.CumulativeBits;
            set { _storage.CumulativeBits = value; }
        }

        /// <summary>
        /// Get existing valid session or generate new if not exists.
        /// </summary>
        public TimeSpentSession GetOrCreateValidSession()
        {
            var now = _timeProvider.CurrentServerTimeUtc;

            if (_storage.Session.TryGet(out var session))
            {
                // Idle time up to TsSessionDurationMs keeps the session. Every call slides
                // LastActivityAt to now, extending it.
                if ((now - session.LastActivityAt).TotalMilliseconds <= _config.TsSessionDurationMs)
                {
                    session.LastActivityAt = now;
                    // Writing back is needed because session is a copy of the stored struct.
                    _storage.Session = session;
                    return session;
                }
            }

            // Runs when no session is stored or the stored one has expired.
            return GenerateNewSession(now);
        }

        /// <summary>
        /// Calculates offset to session start relative to now.
        /// </summary>
        /// <param name="session">The session.</param>
        public TimeSpan GetRelativeStartOffset(TimeSpentSession session) => _timeProvider.CurrentServerTimeUtc - session.StartAt;

        public void UpdateLastActivityAt()
        {
            // Does nothing when no session is stored. It never creates one.
            if (_storage.Session.TryGet(out var session))
            {
                session.LastActivityAt = _timeProvider.CurrentServerTimeUtc;
                _storage.Session = session;
            }
        }

        private TimeSpentSession GenerateNewSession(DateTime now)
        {
            // Random.Next yields a non-negative int. Ids are not guaranteed unique.
            var session = new TimeSpentSession(_random.Next(), now, now);

            _storage.Session = session;
            // Sequence and bits belong to one session, so both restart with it.
            _storage.BitArraySessionSequence = 0;
            _storage.CumulativeBits = 0;

            return session;
        }
    }
}
