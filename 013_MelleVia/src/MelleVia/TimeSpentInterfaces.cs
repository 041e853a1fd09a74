using System;
using DorraBex;
using static DorraBex.Wam.Enum;

namespace MelleVia
{
    /// <summary>
    /// Time as the server sees it; the time-spent events carry it.
    /// </summary>
    public interface IServerTimeProvider
    {
        DateTime CurrentServerTimeUtc { get; }
    }

    /// <summary>
    /// The time-spent session the recorders share.
    /// </summary>
    public interface ISessionManager
    {
        long SessionSequence { get; set; }

        long CumulativeBits { get; set; }

        TimeSpentSession GetOrCreateValidSession();

        TimeSpan GetRelativeStartOffset(TimeSpentSession session);

        void UpdateLastActivityAt();
    }

    /// <summary>
    /// Where the session and its counters are kept across runs.
    /// </summary>
    public interface ITimeSpentSessionStorage
    {
        Maybe<TimeSpentSession> Session { get; set; }

        long BitArraySessionSequence { get; set; }

        long CumulativeBits { get; set; }
    }

    public interface ITimeSpentSessionConfig
    {
        /// <summary>
        /// Idle time after which a session ends, and twice the interval of external events.
        /// </summary>
        long TsSessionDurationMs { get; }
    }

    /// <summary>
    /// Times one external activity, such as a call, while the app may be idle.
    /// </summary>
    public interface IExternalEventLogger
    {
        void StartExternalEventRecording(TsExternalEventSource source);

        void StopExternalEventRecording();
    }

    /// <summary>
    /// Item1 tells whether the app is now in the foreground.
    /// </summary>
    public interface IAppForegroundTracker
    {
        IObservable<(bool isInForeground, int windowId)> WhenAppInForegroundChanged { get; }
    }

    public enum AppEventKind
    {
        Activated,
        Backgrounded,
        Deactivated,
        EnterSurface,
        Foregrounded,
        KeyDownInput,
        MouseDownInput,
        Suspended,
        UserAction,
    }

    /// <summary>
    /// Which recorders TimeSpentManager builds, one bit each; TotalUsageDataRecorder is always
    /// built.
    /// </summary>
    [Flags]
    public enum TimeSpentFieldStatsRecordOption
    {
        None = 0,
        BitArray = 1 << 0,
        SessionEvent = 1 << 1,
        SessionSummary = 1 << 2,
        TimeSpentBitArray = 1 << 3,
        TimeSpentNavigation = 1 << 4,
        TimeSpentExternalEventLogger = 1 << 5,
    }
}

namespace DorraBex.Models.TimeSpendManager
{
    /// <summary>
    /// The unified session id, shared with the server.
    /// </summary>
    public interface IUnifiedSessionManager
    {
        string GetSessionId();

        bool IsUnifiedSessionLogTsEventEnabled { get; }
    }
}
