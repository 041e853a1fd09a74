/*
 * Holds helpers for log formatting and session stop times, plus a manager that fans every app
 * event out to session data recorders. The constructor builds the recorder list once from a flags
 * value; the total-usage recorder is always included. The one serial dispatcher, event processor,
 * session manager and time provider are shared by the dispatcher-based recorders and by any
 * external event loggers. RecordEventNow and LogNavigationTo both end in the same private fan-out,
 * which runs over the recorders in list order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Disposables;
using DorraBex;
using DorraBex.Models.TimeSpendManager;
using static DorraBex.Wam.Enum;
using MelleVia;

namespace MelleVia
{
    public static class TimeSpentManagerUtils
    {
        /// <summary>
        /// One hour in seconds; this is the longest a session summary may span before it is cut.
        /// </summary>
        private const long MaxPeriodInSessionSummary = 60 * 60;

        /// <summary>
        /// Keeps only the last five digits of large values, marked with an ellipsis: 1234567
        /// becomes "…34567", while exactly 100000 is printed in full.
        /// </summary>
        public static string ToLogSecs(long timeSpentSecs)
        {
            if (timeSpentSecs > 100000)
            {
                return "…" + timeSpentSecs % 100000;
            }
            return "" + timeSpentSecs;
        }

        public static string ToLogSecs(this DateTime dateTime)
        {
            return ToLogSecs(dateTime.ToUnixTime());
        }

        /// <summary>
        /// Null is logged as "-1".
        /// </summary>
        public static string ToLogSecs(long? timeSpentSecs)
        {
            if (timeSpentSecs.HasValue)
            {
                return ToLogSecs(timeSpentSecs.Value);
            }
            return "-1";
        }

        public static DateTime GetSessionStopTime(DateTime dateTime)
        {
            return GetSessionStopTime(dateTime.ToUnixTime()).FromUnixTime();
        }

        /// <summary>
        /// The stop time is the earliest of three points: the start plus one hour, the next UTC
        /// midnight, and the next local midnight. The local midnight is used only when it falls
        /// after the start and before the UTC midnight.
        /// </summary>
        public static long GetSessionStopTime(long sessionStartUtcSecs)
        {
            // Returns the start of the day after the given date, with the given kind.
            DateTime MidnightOf(DateTime date, DateTimeKind kind) =>
                new DateTime(date.Year, date.Month, date.Day, 0, 0, 0, kind).AddHours(24);

            var sessionStartUtcDate = DateTimeConvertor.UnixEpoch.AddSeconds(sessionStartUtcSecs);
            var midnightAfterUtc = MidnightOf(sessionStartUtcDate, DateTimeKind.Utc);
            // The local calendar date can differ from the UTC date, so each midnight is worked out
            // from its own date.
            var midnightAfterLocal = MidnightOf(sessionStartUtcDate.ToLocalTime(), DateTimeKind.Local);

            var utcMidnightAfterUnixTime = midnightAfterUtc.ToUnixTime();
            var localMidnightAfterUnixTime = midnightAfterLocal.ToUnixTime();
            var maxSessionStopTime = sessionStartUtcSecs + MaxPeriodInSessionSummary;

            // The one-hour cap wins only when it comes before both midnights; for example, a 22:30
            // UTC start in a zone ahead of UTC stops at 23:30 UTC.
            if (maxSessionStopTime < localMidnightAfterUnixTime && maxSessionStopTime < utcMidnightAfterUnixTime)
            {
                return maxSessionStopTime;
            }

            // For example, a start at 04:30 UTC in a zone five hours behind UTC has its local
            // midnight at 05:00 UTC. The cap at 05:30 is later, so the result is 05:00.
            if (localMidnightAfterUnixTime > sessionStartUtcSecs && localMidnightAfterUnixTime < utcMidnightAfterUnixTime)
            {
                return localMidnightAfterUnixTime;
            }

            // The fallback: the next UTC midnight, which is also chosen when it comes first, as
            // for a 23:30 UTC start.
            return utcMidnightAfterUnixTime;
        }

        /// <summary>
        /// Null passes through as null; otherwise the number's decimal text is handed to the string
        /// RedactNumber extension.
        /// </summary>
        public static string? RedactNumber(long? number)
        {
            if (!number.HasValue)
            {
                return null;
            }

            return number.Value.ToString().RedactNumber();
        }
    }

    public class TimeSpentManager
    {
        public interface ITimeSpentSessionDataRecorder
        {
            void RecordEvent(AppEvent appEvent);
        }

        public interface IWamEventProcessor
        {
            void Process(WamEvent wamEvent);

            void ProcessWithoutSampling(WamEvent wamEvent);
        }

        /// <summary>
        /// Every value of the enum except None, computed once per type and used to test each flag
        /// in turn.
        /// </summary>
        private static readonly TimeSpentFieldStatsRecordOption[] AllTimeSpentFieldStatsRecordOptions =
            Enum.GetValues(typeof(TimeSpentFieldStatsRecordOption))
                .Cast<TimeSpentFieldStatsRecordOption>()
                .Where(option => option != TimeSpentFieldStatsRecordOption.None)
                .ToArray();

        /// <summary>
        /// This one dispatcher is handed to the navigation and bit-array recorders and to every
        /// external event logger.
        /// </summary>
        private readonly IThreadDispatcher _timeSpentDispatcher = Dispatchers.CreateSerial(DorraBex.Log.DispatcherId.TimeSpent);
        private readonly TimeSpentFieldStatsRecordOption _recordOptions;

        private readonly List<ITimeSpentSessionDataRecorder> _recorders;
        private readonly SessionSummaryDataRecorder.IStorage _sessionStore;
        private readonly TotalUsageDataRecorder.IStorage _totalUsageDataRecorderStorage;
        private readonly IWamEventProcessor _eventProcessor;
        private readonly SessionManager _sessionManager;
        private readonly TimeSpentNavigationDataRecorder.IConfig _timeSpentNavigationConfig;
        private readonly IServerTimeProvider _timeProvider;
        private readonly ITimeSpentSessionConfig _timeSpentSessionConfig;
        private readonly IUnifiedSessionManager _unifiedSessionManager;

        public TimeSpentManager(
            TimeSpentFieldStatsRecordOption timeSpentRecordOption,
            SessionSummaryDataRecorder.IStorage sessionStore,
            TotalUsageDataRecorder.IStorage totalUsageDataRecorderStorage,
            IWamEventProcessor eventProcessor,
            SessionManager sessionManager,
            TimeSpentNavigationDataRecorder.IConfig timeSpentNavigationConfig,
            IServerTimeProvider timeProvider,
            ITimeSpentSessionConfig timeSpentSessionConfig,
            IUnifiedSessionManager unifiedSessionManager)
        {
            _sessionStore = sessionStore;
            _totalUsageDataRecorderStorage = totalUsageDataRecorderStorage;
            _eventProcessor = eventProcessor;
            _sessionManager = sessionManager;
            _timeSpentNavigationConfig = timeSpentNavigationConfig;
            _timeProvider = timeProvider;
            _timeSpentSessionConfig = timeSpentSessionConfig;
            _unifiedSessionManager = unifiedSessionManager;

            _recordOptions = timeSpentRecordOption;
            // ToList runs the lazy iterator exactly once, so each recorder is created a single
            // time and Recorders exposes those same instances.
            _recorders = CreateSessionDataRecorders().ToList();
        }

        public IReadOnlyList<ITimeSpentSessionDataRecorder> Recorders => _recorders;

        /// <summary>
        /// The profiler scope covers the whole fan-out; the event carries no surface, tracking id
        /// or metadata.
        /// </summary>
        public void RecordEventNow(DateTime now, AppEventKind eventType, int windowId)
        {
            using (new Profiler($"TSM RecordEvent {eventType}"))
            {
                RecordEventNow(new AppEvent(now, eventType, windowId, null, null, null));
            }
        }

        public void LogNavigationTo(TsSurface surface, int navigationTrackingId, int windowId, NavigationSurfaceMetadata metadata)
        {
            // The timestamp comes from server time, not from a caller-supplied time as in the
            // other overload.
            RecordEventNow(new AppEvent(_timeProvider.CurrentServerTimeUtc, AppEventKind.EnterSurface, windowId, surface, navigationTrackingId, metadata));
        }

        public IExternalEventLogger? CreateAndStartExternalEventLogger(TsExternalEventSource source)
        {
            // Returns null when the flag is clear, so callers must handle having no logger.
            if ((_recordOptions & TimeSpentFieldStatsRecordOption.TimeSpentExternalEventLogger) == 0)
            {
                return null;
            }

            var logger = new TimeSpentExternalEventLogger(
                _sessionManager,
                _eventProcessor,
                _timeSpentDispatcher,
                _timeSpentSessionConfig,
                _unifiedSessionManager,
                _timeProvider);
            // Recording is requested before the logger is returned; the caller holds it and ends
            // recording with StopExternalEventRecording.
            logger.StartExternalEventRecording(source);
            return logger;
        }

        private IEnumerable<ITimeSpentSessionDataRecorder> CreateSessionDataRecorders()
        {
            foreach (TimeSpentFieldStatsRecordOption rawRecordOption in AllTimeSpentFieldStatsRecordOptions)
            {
                // HasFlag is true only when every bit of the option is set in the configured
                // value.
                if (!_recordOptions.HasFlag(rawRecordOption))
                {
                    continue;
                }

                ITimeSpentSessionDataRecorder? recorder = TryCreateSessionDataRecorder(rawRecordOption);
                if (recorder == null)
                {
                    continue;
                }

                yield return recorder;
            }

            // Appended last and regardless of the options, so the list always holds at least this
            // recorder.
            yield return new TotalUsageDataRecorder(_totalUsageDataRecorderStorage);
        }

        /// <summary>
        /// Maps each known option to a new recorder; any other option, including
        /// TimeSpentExternalEventLogger, gives null and is skipped by the caller.
        /// </summary>
        private ITimeSpentSessionDataRecorder? TryCreateSessionDataRecorder(TimeSpentFieldStatsRecordOption recordOption)
        {
            switch (recordOption)
            {
                case TimeSpentFieldStatsRecordOption.BitArray:
                    // The legacy recorders are wrapped together with a factory that builds the
                    // inner recorder from a time value.
                    return new LegacyTimeSpentDataRecordersWrappers(time => new UserActivityBitArrayDataRecorder(time), _eventProcessor);
                case TimeSpentFieldStatsRecordOption.SessionEvent:
                    return new LegacyTimeSpentDataRecordersWrappers(time => new SessionEventDataRecorder(time), _eventProcessor);
                case TimeSpentFieldStatsRecordOption.SessionSummary:
                    return new LegacyTimeSpentDataRecordersWrappers(time => new SessionSummaryDataRecorder(time, _sessionStore, _eventProcessor), _eventProcessor);
                case TimeSpentFieldStatsRecordOption.TimeSpentBitArray:
                    return new TimeSpentBitArrayDataRecorder(_sessionManager, _eventProcessor, _timeSpentDispatcher, _unifiedSessionManager, _timeProvider);
                case TimeSpentFieldStatsRecordOption.TimeSpentNavigation:
                    return new TimeSpentNavigationDataRecorder(_sessionManager, _eventProcessor, _timeSpentDispatcher, _timeSpentNavigationConfig, _unifiedSessionManager, _timeProvider);
                default:
                    return null;
            }
        }

        private void RecordEventNow(AppEvent appEvent)
        {
            // Recorders see each event in creation order; an exception from one stops the event
            // from reaching the ones after it.
            foreach (ITimeSpentSessionDataRecorder recorder in _recorders)
            {
                recorder.RecordEvent(appEvent);
            }
        }
    }
}
