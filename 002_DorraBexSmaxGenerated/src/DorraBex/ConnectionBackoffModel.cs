/*
 * Computes reconnect delays from a counter kept in the injected storage and a timer held in this
 * object. Each 5xx error or backoff request raises the counter and starts a new timer. Its length
 * is a Fibonacci number of seconds, capped at 3600 and scaled by a random factor. Callers then ask
 * how much of that timer remains. A login clears both the counter and the timer.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public class ConnectionBackoffModel
    {
        private Timer _currentBackoff;
        private readonly IStorage _storage;
        private readonly Random _jitterRandom = new Random();

        public ConnectionBackoffModel(IStorage storage)
        {
            _storage = storage;
        }

        public void Handle5xxError(int errCode)
        {
            Increment();
        }

        /// <summary>
        /// Returns zero when no timer has been started. Otherwise it returns the timer's remaining
        /// time, which never goes below zero. With 30 s left, background callers get 4 s and
        /// foreground callers get 30 s.
        /// </summary>
        public TimeSpan GetBackoffTime(bool isBackground)
        {
            // Read once so that the null check and the Remaining call use the same timer, even if
            // Increment or HandleLogin replaces the field meanwhile.
            var timer = _currentBackoff;

            if (timer == null)
            {
                return default(TimeSpan);
            }
            else
            {
                var remaining = timer.Remaining;

                // In the background wait at most a short amount, and then re-connect.
                var timeToWait = TimeSpan.FromSeconds(4);

                if (isBackground && remaining > timeToWait)
                {
                    return timeToWait;
                }

                return remaining;
            }
        }

        public void HandleBackoffRequest()
        {
            Increment();
        }

        /// <summary>
        /// The caller's member name fills reason, so the log line names the trigger, such as
        /// Handle5xxError.
        /// </summary>
        public TimeSpan Increment([CallerMemberName] string reason = null)
        {
            _storage.WaitCounter++;

            // Counter n waits Fib(n+1) seconds. Counter 1 gives 1 s and counter 5 gives Fib(6) = 8
            // s. From counter 18 on, Fib(19) = 4181 is capped to 3600 s.
            var x = Math.Min(FibonacciFunction.Invoke(_storage.WaitCounter + 1), 3600);

            // Jitter will determine whether a user will connect from 0.75 to 1.25x Fib(N). 
            var jitter = (_jitterRandom.NextDouble() / 2.0) + 0.75;

            var timeToWait = x * jitter;

            Log.Info($"{reason}:{(int)timeToWait} sec");

            var waitTimeSpan = TimeSpan.FromSeconds(timeToWait);

            _currentBackoff = Timer.StartNew(waitTimeSpan);

            return waitTimeSpan;
        }

        public void HandleLogin()
        {
            _storage.WaitCounter = 0;
            _currentBackoff = null;
        }

        public interface IStorage
        {
            int WaitCounter { get; set; }
        }

        private class Timer
        {
            private readonly long _start;
            private readonly TimeSpan _duration;

            private Timer(long start, TimeSpan duration)
            {
                _start = start;
                _duration = duration;
            }

            public TimeSpan Remaining
            {
                get
                {
                    var elapsed = Stopwatch.GetTimestamp() - _start;

                    // Elapsed could become negative if timestamp overflow.

                    if (elapsed < 0)
                    {
                        elapsed = 0;
                    }

                    // Stopwatch ticks are converted to TimeSpan ticks by the ratio TicksPerSecond
                    // / Frequency, which is 1 when Frequency is ten million.
                    var remaining = _duration - TimeSpan.FromTicks((long)(elapsed * ((double)TimeSpan.TicksPerSecond / Stopwatch.Frequency)));

                    if (remaining < TimeSpan.Zero)
                    {
                        return TimeSpan.Zero;
                    }

                    return remaining;
                }
            }

            public static Timer StartNew(TimeSpan duration)
            {
                return new Timer(Stopwatch.GetTimestamp(), duration);
            }
        }
    }
}
