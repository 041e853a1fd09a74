using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

using DorraBex;

namespace DorraBex
{
    /// <summary>
    /// Profiles execution time of a block of code
    /// On exit, this profiler records or logs the time of execution
    /// </summary>
    public class Profiler : IDisposable
    {
        private readonly string                    _tag;
        private readonly Stopwatch                 _sw;
        private readonly Action<string>            _logFunction;
        private readonly TimeSpan                  _warnTimeout;
        private readonly ProfilerStorage           _profilerStorage;

        /// <summary>Constructor</summary>
        /// <param name="tag">identifies the profiled region</param>
        /// <param name="profilerStorage">where to store statistics</param>
        public Profiler([CallerMemberName]string tag = null, ProfilerStorage profilerStorage = null)
        {
            _tag = tag;
            _sw = Stopwatch.StartNew();
            _logFunction = null;

            // Storage is attached only in debug, alpha and beta builds. In other builds
            // _profilerStorage stays null, so Stop records nothing, raises no timeout report and
            // writes no "Done" line.
            if (BuildDetails.IsDebugOrAlphaOrBeta)
            {
                _profilerStorage = profilerStorage ?? ProfilerStorage.DefaultStorage;
            }
        }

        /// <summary>Constructor</summary>
        /// <param name="logAction">user-supplied function to log text to</param>
        /// <param name="tag">identifies the profiled region</param>
        /// <param name="profilerStorage">where to store statistics</param>
        public Profiler(Action<string> logAction, [CallerMemberName]string tag = null, ProfilerStorage profilerStorage = null)
        {
            _tag = tag;
            _sw = Stopwatch.StartNew();
            _logFunction = logAction;
            if (_logFunction != null && _tag != null)                        // but also include a "profiler start" event in the log
            {
                _logFunction(_tag + " - Starting");
            }

            // In other builds only the "Starting" line is logged, because the matching "Done" line
            // comes from ProfilerStorage.Update.
            if (BuildDetails.IsDebugOrAlphaOrBeta)
            {
                _profilerStorage = profilerStorage ?? ProfilerStorage.DefaultStorage;
            }
        }

        /// <summary>Constructor</summary>
        /// <param name="warnTimeout">expected duration; if it exceeds this timeout, a FIXME is generated</param>
        /// <param name="tag">identifies the profiled region</param>
        /// <param name="profilerStorage">where to store statistics</param>
        public Profiler(TimeSpan warnTimeout, [CallerMemberName]string tag = null, ProfilerStorage profilerStorage = null)
            : this(tag, profilerStorage)
        {
            // Only this constructor sets a timeout. The others leave TimeSpan.Zero, which Update
            // treats as "never warn". No log function is kept here.
            _warnTimeout = warnTimeout;
        }

        /// <summary>Causes the profiler to do reporting or logging immediately. Also called throught Dispose, so can use "using(var x = new Profiler){}"</summary>
        public void Stop()
        {
            // Stop acts only once. After the first call the stopwatch is no longer running, so a
            // Dispose after an explicit Stop does not record the region twice.
            if (!_sw.IsRunning)
            {
                return;
            }
            _sw.Stop();
            _profilerStorage?.Update(_tag, _sw.Elapsed, _warnTimeout, _logFunction);
        }

        /// <summary>Called when the "using" exits its scope. Same as Stop().</summary>
        public void Dispose()
        {
            Stop();
        }

        /// <summary>Returns the elapsed time since creation, as a timespan</summary>
        public TimeSpan Elapsed
        {
            get { return _sw.Elapsed; }
        }

        /// <summary>Returns the elapsed time since creation, as a double in milliseconds</summary>
        public double ElapsedMs
        {
            get { return _sw.Elapsed.TotalMilliseconds; }
        }


        /// <summary>Profiles a delay in response to a cancellation token signal</summary>
        public class CancellationDelay : IDisposable
        {
            private readonly string _tag;
            private readonly ProfilerStorage _profilerStorage;
            private Stopwatch _sw;
            private readonly CancellationTokenRegistration _sub;

            public CancellationDelay(CancellationToken cancellationToken, [CallerMemberName] string tag = null, ProfilerStorage profilerStorage = null)
            {
                if (!BuildDetails.IsDebugOrAlphaOrBeta)
                {
                    return;
                }
                _tag = tag;
                _profilerStorage = profilerStorage ?? ProfilerStorage.DefaultStorage;
                // The stopwatch starts only when the token is cancelled, so this measures the
                // delay from cancellation to Dispose. An already cancelled token runs the callback
                // at once, inside Register.
                _sub = cancellationToken.Register(() =>
                {
                    _sw = Stopwatch.StartNew();
                });
            }

            public void Dispose()
            {
                if (!BuildDetails.IsDebugOrAlphaOrBeta)
                {
                    return;
                }
                // Unregister first so the callback cannot start the stopwatch afterwards. If the
                // token was never cancelled, _sw is still null and nothing is recorded.
                _sub.Dispose();
                if (_sw != null)
                {
                    // With a zero timeout and no log function, the delay is only added to the
                    // totals.
                    _profilerStorage?.Update(_tag, _sw.Elapsed, TimeSpan.Zero, null);
                }
            }
        }
    }

    /// <summary>
    /// When you create a profiler object, you can specify the storage into which it will pour.
    /// We usually leave it at the default setting of ProfilerStorage.DefaultStorage, which is the setting used if you don't specify at all.
    /// You can then call DefaultStorage.GetSummaryReport to get a string breaking-down where time was spent.
    /// </summary>
    public class ProfilerStorage
    {
        /// <summary>DefaultStorage is the global object where all profilers store their logged time</summary>
        public static ProfilerStorage DefaultStorage = new ProfilerStorage();

        private readonly ConcurrentDictionary<string, ProfilerEntry> _dict = new ConcurrentDictionary<string, ProfilerEntry>();                      // the key is some "region of code" tag; the value records statistics

        private class ProfilerEntry
        {
            public int           NumInvocations;                      // the number of times this region was executed (normally 1, but could be more)
            public double        TotalTimeInSeconds;                  // the total time seconds executing this region
            public double        MaxTimeInSeconds;                    // the single longest time spent exceuting this region
            public readonly DateTime FirstTime;                       // the time of the region's first execution (across all threads)
            public DateTime          LastTime;                        // the time of the region's last execution (across all threads)

            public ProfilerEntry(double timeInSeconds)
            {
                NumInvocations = 1;
                TotalTimeInSeconds = timeInSeconds;
                MaxTimeInSeconds = timeInSeconds;
                LastTime = DateTime.UtcNow;
                // FirstTime is back-dated by the run's length so it marks when the first run
                // began. A 2.5 s run ending at 10:00:05 UTC gives 10:00:02.5. LastTime marks when
                // the latest run ended.
                FirstTime = LastTime.AddSeconds(-timeInSeconds);
            }
        }

        /// <summary>Logs and records some amount of "time", both global/total for this tag, and also for the local stopwatch</summary>
        public void Update(string tag, TimeSpan elapsedTime, TimeSpan warnTimeout, Action<string> logFunction)
        {
            var sec = elapsedTime.TotalSeconds;

            // first, if the timeout was exceeded, do a FIXME
            if (warnTimeout != TimeSpan.Zero && elapsedTime > warnTimeout)
            {
                FailuresService.Investigate($"{tag} Done in {sec:0.00}s, when expected in {warnTimeout.TotalSeconds:0.00}s", "Update");
            }

            // second, add to storage
            if (tag != null)
            {
                // A null tag is reported and logged but not stored. The new entry is built on
                // every call but kept only for a tag's first update. Later updates change the
                // stored entry in place.
                _dict.AddOrUpdate(tag, new ProfilerEntry(sec), (_, e) =>
                {
                    e.NumInvocations++;
                    e.TotalTimeInSeconds += sec;
                    e.MaxTimeInSeconds = Math.Max(e.MaxTimeInSeconds, sec);
                    e.LastTime = DateTime.UtcNow;
                    return e;
                });
            }

            // third, log the event and elapsed time
            if (logFunction != null)
            {
                logFunction($"{tag} - Done in {sec:0.00}s");
            }
        }



        /// <summary>For logging at end of program: return a string summary of time spent in each of the recorded profile regions in this ProfilerStorage</summary>
        public string GetSummaryReport(int maxNumToDisplay = 50, string filter = null)
        {
            // This check is required: Min and Max below throw on an empty sequence.
            if (!_dict.Any())
            {
                return "";
            }
            // The filter is a case-insensitive substring match. Null, empty or whitespace-only
            // shows every region.
            filter = filter?.ToLowerInvariant().Trim();

            var sb = new StringBuilder("Profiler Start:\n");

            // Rows are sorted by descending total time and cut to maxNumToDisplay. Zero or less
            // shows no rows.
            foreach (var kvp in _dict.Where(x => string.IsNullOrWhiteSpace(filter) || x.Key.ToLowerInvariant().Contains(filter)).OrderBy(e => -e.Value.TotalTimeInSeconds).Take(maxNumToDisplay).ToArray())
            {
                var e = kvp.Value;
                // Wall-clock time runs from the first run's start to the latest run's end, so it
                // can differ from total time. Two 1 s runs, the second starting 9 s after the
                // first ends, give time=2.000s and wallClock=11.000s.
                var wallClockSeconds = (e.LastTime - e.FirstTime).TotalSeconds;
                sb.Append($"  {kvp.Key}:");
                sb.Append($" time={e.TotalTimeInSeconds:0.000}s");
                sb.Append($" wallClock={wallClockSeconds:0.000}s");
                sb.Append($" max={e.MaxTimeInSeconds:0.000}s");
                sb.Append($" num={e.NumInvocations}");
                // Times are UTC and show no date.
                sb.AppendLine($" span={e.FirstTime:HHmmss}-{e.LastTime:HHmmss}");
            }

            // The TOTAL line covers every stored region, not only the rows shown or matching the
            // filter.
            var totalTime = _dict.Values.Sum(e => e.TotalTimeInSeconds);
            var firstTime = _dict.Values.Min(e => e.FirstTime);
            var lastTime = _dict.Values.Max(e => e.LastTime);
            var totalNum = _dict.Values.Sum(e => e.NumInvocations);
            var totalWallSeconds = (lastTime - firstTime).TotalSeconds;
            sb.Append("  TOTAL:");
            sb.Append($" time={totalTime:0.000}s");
            sb.Append($" wallClock={totalWallSeconds:0.000}s");
            sb.Append($" num={totalNum}");
            sb.AppendLine($" span={firstTime:HHmmss}-{lastTime:HHmmss}");

            sb.AppendLine("Profiler End.\n");
            return sb.ToString();
        }

        public void Clear()
        {
            _dict.Clear();
        }
    }
}
