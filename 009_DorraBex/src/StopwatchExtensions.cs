/*
 * Lets a caller time a block with using (stopwatch.Measure()) { ... }. Measure starts the
 * stopwatch, and the returned struct stops it on Dispose.
 */
using System.Diagnostics;

namespace DorraBex
{
    /// <summary>
    /// Transforms the code to the synchronous version like “using (stopwatch.Measure()) { /*(...)*/ }”
    /// </summary>
    public static class StopwatchExtensions
    {
        public readonly struct StopwatchStopOnDispose : System.IDisposable
        {
            private readonly Stopwatch _stopwatch;

            public StopwatchStopOnDispose(Stopwatch stopwatch)
            {
                _stopwatch = stopwatch;
            }

            public void Dispose() {
                _stopwatch?.Stop();
            }
        }

        public static StopwatchStopOnDispose Measure(this Stopwatch stopwatch)
        {
            // A null or already running stopwatch gets a default struct with a null field, so its
            // Dispose does nothing and the outer measurement keeps running.
            if (stopwatch == null || stopwatch.IsRunning)
            {
                return new StopwatchStopOnDispose();
            }

            stopwatch.Start();
            return new StopwatchStopOnDispose(stopwatch);
        }
    }
}
