/*
 * Records user activity in 64-second windows as a 64-bit mask with one bit per second, and emits
 * each window as a TsBitArray event. All work runs through the dispatcher. The first user action
 * or surface entry opens a window: it captures the session, its relative offset and the unified
 * session data, and starts a 64-second timer. Later actions set the bit for their elapsed second.
 * A window closes either when the timer fires, which sends a full length of 64, or when the app
 * goes to background, which sends the seconds elapsed so far plus one; whichever comes first
 * cancels the other.
 */
using MelleVia;
using static MelleVia.TimeSpentManager;
using System;
using System.Threading.Tasks;
using System.Threading;

namespace DorraBex.Models.TimeSpendManager
{
    public class TimeSpentBitArrayDataRecorder : ITimeSpentSessionDataRecorder
    {
        private const int BitArrayLength = 64;

        private readonly IThreadDispatcher _dispatcher;
        private readonly IUnifiedSessionManager _unifiedSessionManager;
        private readonly IServerTimeProvider _timeProvider;
        /// <summary>
        /// 64 seconds, so a window spans exactly one bit per second of _bitArray.
        /// </summary>
        private readonly TimeSpan _bitArraySessionDuration = new TimeSpan(0, 0, BitArrayLength);
        private readonly ISessionManager _sessionManager;
        private readonly IWamEventProcessor _processor;
        /// <summary>
        /// True while a window is open; it gates both GetElapsedTime and SendEvent, so a send with
        /// no open window does nothing.
        /// </summary>
        private bool _wasCallbackScheduled;

        private long _bitArray;

        private DateTime? _startTime;
        private TimeSpan _relativeStartOffset = TimeSpan.Zero;
        private CancellationTokenSource _cancellationTokenSource;

        private TimeSpentSession _session = new TimeSpentSession(-1, DateTime.MinValue, DateTime.MinValue);
        private string _unifiedSessionId;
        private DateTime? _startedAt;

        public TimeSpentBitArrayDataRecorder(
            ISessionManager sessionManager,
            IWamEventProcessor processor,
            IThreadDispatcher dispatcher,
            IUnifiedSessionManager unifiedSessionManager,
            IServerTimeProvider timeProvider)
        {
            _sessionManager = sessionManager;
            _processor = processor;
            _dispatcher = dispatcher;
            _unifiedSessionManager = unifiedSessionManager;
            _timeProvider = timeProvider;
        }

        public void RecordEvent(AppEvent appEvent)
        {
            _dispatcher.Dispatch(() =>
            {
                var elapsedTime = GetElapsedTime(appEvent.CreatedAt);
                // Events more than 64 seconds after the window start are mapped to second 0 rather
                // than to a bit outside the mask.
                if (elapsedTime > _bitArraySessionDuration)
                {
                    elapsedTime = TimeSpan.Zero;
                }

                switch (appEvent.Kind)
                {
                    case AppEventKind.Backgrounded:
                    case AppEventKind.Suspended:
                    case AppEventKind.Deactivated:
                        // fallthrough intentional
                        OnAppBackground(elapsedTime);
                        break;

                    case AppEventKind.UserAction:
                    case AppEventKind.EnterSurface:
                        OnUserAction(appEvent.CreatedAt, elapsedTime);
                        break;
                }
            }, "RecordEvent");
        }

        private void OnAppBackground(TimeSpan elapsedTime)
        {
            // The +1 turns an elapsed offset into a length: backgrounding at 10.7 seconds sends
            // length 11, covering bits 0 to 10.
            SendEvent((int)elapsedTime.TotalSeconds + 1);
        }

        private TimeSpan GetElapsedTime(DateTime eventTime)
        {
            if (!_wasCallbackScheduled)
            {
                return TimeSpan.Zero;
            }

            // The fallback to eventTime yields zero only when no start time is set.
            return eventTime - (_startTime ?? eventTime);
        }

        private void OnUserAction(DateTime eventTime, TimeSpan elapsedTime)
        {
            if (!_wasCallbackScheduled)
            {
                _wasCallbackScheduled = true;
                _cancellationTokenSource = new CancellationTokenSource();
                var ct = _cancellationTokenSource.Token;
                // Passing ct to ContinueWith drops the continuation if the window was already
                // closed. The token is checked again after dispatch because cancellation may
                // happen between the delay ending and the dispatched call running.
                Task.Delay(_bitArraySessionDuration, ct).ContinueWith(_ => _dispatcher.Dispatch(() => SendEvent(BitArrayLength, ct), "OnUserAction"), ct);
                // Reset and capture happen only when a window opens, so every event in a window
                // shares the same session, offset and unified session data.
                _bitArray = 0;
                _session = _sessionManager.GetOrCreateValidSession();
                _startTime = eventTime;
                _relativeStartOffset = _sessionManager.GetRelativeStartOffset(_session);
                _unifiedSessionId = _unifiedSessionManager.GetSessionId();
                _startedAt = _timeProvider.CurrentServerTimeUtc;
            }

            // Seconds are truncated: an action 5.9 seconds into the window sets bit 5, value 32.
            // Repeated actions in the same second set the same bit.
            TurnOnNthBit((int)elapsedTime.TotalSeconds);
        }

        private void SendEvent(int bitArrayLength, CancellationToken cancellationToken)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                return;
            }

            SendEvent(bitArrayLength);
        }

        private void TurnOnNthBit(int elapsedTimeSeconds)
        {
            long bit = 1L << elapsedTimeSeconds;
            _bitArray |= bit;
        }

        private void SendEvent(int bitArrayLength)
        {
            if (!_wasCallbackScheduled)
            {
                return;
            }

            // Clearing the flag and cancelling the timer first means the next user action opens a
            // fresh window, and a pending timer callback becomes a no-op.
            _wasCallbackScheduled = false;
            _cancellationTokenSource?.Cancel();
            // The 64-bit mask is split into two 32-bit halves: with bits 0 and 33 set, BitarrayLow
            // is 1 and BitarrayHigh is 2.
            var wamTsBitArray = new Wam.Event.TsBitArray
            {
                BitarrayLow = (int)_bitArray,
                BitarrayHigh = (int)(_bitArray >> 32),
                TsSessionId = _session.SessionId,
                BitarrayLength = bitArrayLength,
                RelativeTimestampMs = (long)_relativeStartOffset.TotalMilliseconds
            };

            SetAndUpdateCumulativeBits(ref wamTsBitArray);
            SetAndUpdateBitArraySessionSequence(ref wamTsBitArray);
            SetUnifiedSessionData(ref wamTsBitArray, _unifiedSessionId, _startedAt);
            _processor.ProcessWithoutSampling(wamTsBitArray);
        }

        private void SetAndUpdateBitArraySessionSequence(ref Wam.Event.TsBitArray wamTsBitArray)
        {
            // Post-increment: the event takes the current shared sequence value, and the manager's
            // counter moves on to the next one.
            wamTsBitArray.SessionSeq = _sessionManager.SessionSequence++;
        }

        private void SetAndUpdateCumulativeBits(ref Wam.Event.TsBitArray wamTsBitArray)
        {
            // Counts set bits by shifting right until the value is empty; the cast to ulong makes
            // the shift logical, so a set top bit does not spread. With bits 0, 5 and 33 set, 3 is
            // added to the running total, and the event carries the total after adding.
            var localBitArray = (ulong)_bitArray;
            long cumulativeBits = 0L;
            while (localBitArray != 0)
            {
                cumulativeBits += ((long)localBitArray & 0x01);
                localBitArray >>= 1;
            }

            _sessionManager.CumulativeBits += cumulativeBits;
            wamTsBitArray.CumulativeBits = _sessionManager.CumulativeBits;
        }

        private void SetUnifiedSessionData(ref Wam.Event.TsBitArray wamEvent, string unifiedSessionId, DateTime? startedAt)
        {
            // The unified id and start time written here were captured when the window opened, not
            // at send time; they are written only when logging is enabled.
            if (!_unifiedSessionManager.IsUnifiedSessionLogTsEventEnabled)
            {
                return;
            }

            wamEvent.UnifiedSessionId = unifiedSessionId;
            wamEvent.TsTimestampMs = startedAt.HasValue
                ? DateTimeConvertor.ToUnixTimeMilli(startedAt.Value)
                : (long?)null;
        }
    }
}
