/*
 * Measures how long an external event lasts and reports it in slices as time-spent events.
 * Starting and stopping both run on the given dispatcher. A start takes a snapshot of the session,
 * its relative offset, the unified session id and the server time, then arms a repeating tick.
 * Each tick logs the time since the snapshot and moves the snapshot forward to now. A stop cancels
 * the shared token, logs the last slice and clears the snapshot. The two pieces of shared state
 * are `_event` and `_cancellationTokenSource`.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using DorraBex;
using DorraBex.Models.TimeSpendManager;
using static DorraBex.Wam.Enum;
using static DorraBex.Wam.Event;

#pragma warning disable SA1601 // Partial elements should be documented

namespace MelleVia
{
    public class TimeSpentExternalEventLogger : IExternalEventLogger
    {
        private readonly ISessionManager _sessionManager;
        private readonly TimeSpentManager.IWamEventProcessor _processor;
        private readonly IThreadDispatcher _dispatcher;
        private readonly ITimeSpentSessionConfig _config;
        private readonly IUnifiedSessionManager _unifiedSessionManager;
        private readonly IServerTimeProvider _timeProvider;

        /// <summary>
        /// The open slice, or null when nothing is being recorded; every tick checks it, so
        /// clearing it ends the tick chain.
        /// </summary>
        private ExternalEvent? _event;

        /// <summary>
        /// Lower bound for the tick delay, and also the shortest slice that LogEvent will report.
        /// </summary>
        private readonly TimeSpan _minEventDuration = TimeSpan.FromSeconds(1);
        /// <summary>
        /// Shared by every scheduled tick, and replaced on start once cancelled so that a stopped
        /// logger can schedule again.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        public TimeSpentExternalEventLogger(
            ISessionManager sessionManager,
            TimeSpentManager.IWamEventProcessor processor,
            IThreadDispatcher dispatcher,
            ITimeSpentSessionConfig config,
            IUnifiedSessionManager unifiedSessionManager,
            IServerTimeProvider timeProvider)
        {
            _sessionManager = sessionManager;
            _processor = processor;
            _dispatcher = dispatcher;
            _config = config;
            _unifiedSessionManager = unifiedSessionManager;
            _timeProvider = timeProvider;
        }

        public void StartExternalEventRecording(TsExternalEventSource source)
        {
            _dispatcher.Dispatch(
                () =>
                {
                    var session = _sessionManager.GetOrCreateValidSession();
                    // A stop cancels the source but does not reset it, so a start after a stop
                    // needs a fresh one; otherwise the first tick's Task.Delay would throw at once
                    // and no ticks would run.
                    if (_cancellationTokenSource.IsCancellationRequested)
                    {
                        _cancellationTokenSource = new CancellationTokenSource();
                    }

                    _event = new ExternalEvent(
                        source,
                        session,
                        _sessionManager.GetRelativeStartOffset(session),
                        _unifiedSessionManager.GetSessionId(),
                        _timeProvider.CurrentServerTimeUtc);
                    // Arms the first intermediate tick for the new snapshot.
                    ScheduleAndLogIntermediateEvent();
                });
        }

        public void StopExternalEventRecording()
        {
            _dispatcher.Dispatch(
                () =>
                {
                    // Cancelling before the null check stops pending ticks even when there is no
                    // open slice.
                    _cancellationTokenSource.Cancel(); // Cancel all subsequent intermediate event recording.

                    if (_event == null)
                    {
                        return;
                    }

                    // Logs the last slice, from the latest snapshot to now; LogEvent drops it if
                    // it is shorter than one second.
                    LogEvent(_event, _sessionManager.GetRelativeStartOffset(_event.Session));
                    _event = null;
                });
        }

        /// <summary>
        /// Each call arms one tick and re-calls itself after logging, which repeats the tick until
        /// the token is cancelled or `_event` is null. The method is async void, so no caller can
        /// observe its exceptions, and the outer catch reports them instead.
        /// </summary>
        private async void ScheduleAndLogIntermediateEvent()
        {
            try
            {
                // Takes the token before the delay, so a source that a later start replaces cannot
                // revive this tick.
                var token = _cancellationTokenSource.Token;

                try
                {
                    // Half the configured session duration, but never less than one second: 10000
                    // ms gives 5000 ms, and 1000 ms gives 500, which is raised to 1000.
                    var delayMs = (int)Math.Max(_config.TsSessionDurationMs / 2d, _minEventDuration.TotalMilliseconds);
                    await Task.Delay(delayMs, token);
                    // Covers a cancellation that arrives after the delay has already completed.
                    token.ThrowIfCancellationRequested();

                    if (_event == null) // Check if the page was left interrupting this logging flow, handle it gracefully.
                    {
                        return;
                    }

                    _sessionManager.UpdateLastActivityAt();

                    var currentRelativeStartAt = _sessionManager.GetRelativeStartOffset(_event.Session);
                    LogEvent(_event, currentRelativeStartAt);

                    // The next slice begins where the logged one ended, so slices never overlap;
                    // for example, after a 30 s to 35 s slice, the next one starts at 35 s.
                    _event = _event with { RelativeStartAt = currentRelativeStartAt, UnifiedSessionId = _unifiedSessionManager.GetSessionId(), StartedAt = _timeProvider.CurrentServerTimeUtc };
                    ScheduleAndLogIntermediateEvent();
                }
                catch (OperationCanceledException)
                {
                    return;
                }
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "Failed to schedule intermediate external event");
            }
        }

        /// <summary>
        /// Net duration is the current offset minus the snapshot offset; for example, 95.7 s − 30 s
        /// = 65.7 s gives TsDuration 65 (the cast truncates) and RelativeTimestampMs 30000, the
        /// start of the slice.
        /// </summary>
        private void LogEvent(ExternalEvent externalEvent, TimeSpan currentRelativeStartAt)
        {
            var netDuration = currentRelativeStartAt - externalEvent.RelativeStartAt;
            if (netDuration < _minEventDuration)
            {
                return;
            }

            var wamEvent = new TsExternal
            {
                TsSessionId = externalEvent.Session.SessionId,
                TsExternalEventSource = externalEvent.Source,
                TsDuration = (long)netDuration.TotalSeconds,
                RelativeTimestampMs = (long)externalEvent.RelativeStartAt.TotalMilliseconds
            };

            // Adds the unified session id and start timestamp only when unified-session logging is
            // enabled.
            SetUnifiedSessionData(ref wamEvent, externalEvent.UnifiedSessionId, externalEvent.StartedAt);

            LogEventInfo(wamEvent);
            // Sent unsampled, so every slice that passes the one-second check is processed.
            _processor.ProcessWithoutSampling(wamEvent);
        }

        /// <summary>
        /// Because of the Conditional attributes, calls to this method are omitted unless ALPHA or
        /// DEBUG is defined.
        /// </summary>
        [Conditional("ALPHA")]
        [Conditional("DEBUG")]
        private static void LogEventInfo(TsExternal wamEvent)
        {
        }

        private void SetUnifiedSessionData(ref TsExternal wamEvent, string unifiedSessionId, DateTime? startedAt)
        {
            if (!_unifiedSessionManager.IsUnifiedSessionLogTsEventEnabled)
            {
                return;
            }

            wamEvent.UnifiedSessionId = unifiedSessionId;
            // A null StartedAt leaves TsTimestampMs null rather than converting it.
            wamEvent.TsTimestampMs = startedAt == null ? null : startedAt.Value.ToUnixTimeMilli();
        }

        /// <summary>
        /// An immutable snapshot; each tick makes a copy with `with` instead of changing it.
        /// </summary>
        private record ExternalEvent(
            TsExternalEventSource Source,
            TimeSpentSession Session,
            TimeSpan RelativeStartAt,
            string UnifiedSessionId,
            DateTime? StartedAt);
    }
}
