/*
 * Adds up foreground time from activation and deactivation events and counts fresh foregrounds,
 * keeping both in memory. Accumulated values are added to the storage once they reach 60 seconds
 * or exceed 10 foregrounds. The first flush of each instance also adds one to the restart count.
 */
using System;

namespace MelleVia
{
    public class TotalUsageDataRecorder : TimeSpentManager.ITimeSpentSessionDataRecorder
    {
        public interface IStorage
        {
            TimeSpan TimeInForeground { get; set; }

            long RestartsCount { get; set; }

            long ForegroundCount { get; set; }
        }

        private readonly IStorage _storage;

        /// <summary>
        /// Start of the current active period; null means the app is treated as inactive.
        /// </summary>
        private DateTime? _lastActivityTime;

        private TimeSpan _accumulatedTime = TimeSpan.Zero;
        private bool _reportRestart;
        private int _foregroundCount;

        public TotalUsageDataRecorder(IStorage storage)
        {
            _storage = storage;
            _reportRestart = true; // Report restart on first flush call.
        }

        public void RecordEvent(AppEvent appEvent)
        {
            var eventTime = appEvent.CreatedAt;

            switch (appEvent.Kind)
            {
                case AppEventKind.Foregrounded:
                case AppEventKind.Activated:
                {
                    // A foreground counts as new when there is no active period or the last
                    // activity is out of the five-minute window.
                    if (!_lastActivityTime.HasValue || !IsTopical(eventTime))
                    {
                        _foregroundCount++;
                        _lastActivityTime = eventTime;
                        // This return skips the flush check below, so a count raised here is
                        // flushed only by a later event that reaches it.
                        return;
                    }
                    else
                    {
                        // A repeated activation inside the window adds the gap and keeps the
                        // period open.
                        _accumulatedTime += (eventTime - _lastActivityTime.Value);
                        _lastActivityTime = eventTime;
                    }

                    break;
                }
                case AppEventKind.Backgrounded:
                case AppEventKind.Deactivated:
                {
                    // For example, a Foregrounded event at 10:00:00 followed by a Backgrounded
                    // event at 10:00:45 adds 45 s and closes the period; a gap of five minutes or
                    // more adds nothing.
                    if (_lastActivityTime.HasValue && IsTopical(eventTime))
                    {
                        _accumulatedTime += (eventTime - _lastActivityTime.Value);
                        _lastActivityTime = null; // No events in accumulation mode.
                    }

                    break;
                }
            }

            // Flushes at 60 s of accumulated time or at the 11th pending foreground.
            if (_accumulatedTime >= TimeSpan.FromSeconds(60) || _foregroundCount > 10)
            {
                Flush();
            }
        }

        /// <summary>
        /// Moves the pending values into the storage and zeroes them, so repeated flushes never add
        /// the same amount twice.
        /// </summary>
        public void Flush()
        {
            if (_accumulatedTime > TimeSpan.Zero)
            {
                _storage.TimeInForeground += _accumulatedTime;
                _accumulatedTime = TimeSpan.Zero;
            }

            if (_reportRestart)
            {
                _storage.RestartsCount++;
                _reportRestart = false;
            }

            if (_foregroundCount > 0)
            {
                _storage.ForegroundCount += _foregroundCount;
                _foregroundCount = 0;
            }
        }

        /// <summary>
        /// True only when the event falls in the half-open window from the last activity up to five
        /// minutes after it.
        /// </summary>
        private bool IsTopical(DateTime eventDate)
        {
            // Backgrounded events could be skipped with some reasonable time
            // (user does not do that normally, but anyway), so gap between
            // Foreground & Backgrounded (and vice versa) event could be up-to 5 minutes for this implementation.
            return _lastActivityTime.HasValue && _lastActivityTime.Value <= eventDate && _lastActivityTime.Value + TimeSpan.FromMinutes(5) > eventDate;
        }
    }
}
