/*
 * Limits logging per key. TrySkip returns false the first time a key is seen and again once the
 * period (one hour by default) has passed since the last allowed call, and true in between. One
 * lock serializes all access to the stopwatch dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;

namespace DorraBex
{
    public class FastLogThrottle
    {
        private readonly TimeSpan _period;
        private readonly object _lock = new object();
        private readonly Dictionary<string, Stopwatch> _lastTimeByKey = new Dictionary<string, Stopwatch>();

        public FastLogThrottle(TimeSpan period)
        {
            _period = period;
        }

        public FastLogThrottle()
            : this(TimeSpan.FromHours(1))
        {
        }

        public bool TrySkip(string key)
        {
            lock (_lock)
            {
                if (_lastTimeByKey.TryGetValue(key, out var stopwatch) && stopwatch != null)
                {
                    if (stopwatch.Elapsed < _period)
                    {
                        return true; // Skip logging
                    }

                    // The restart begins a new period from this call. With one hour, calls at 0
                    // and 61 minutes pass, while calls at 30 and 90 minutes are skipped.
                    stopwatch.Restart(); // Time period elapsed - let logging happen
                }
                else
                {
                    _lastTimeByKey[key] = Stopwatch.StartNew();
                }

                return false;
            }
        }
    }
}
