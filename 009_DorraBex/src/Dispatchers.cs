/*
 * Central registry for dispatch profiling. Profile wraps a dispatcher in a profiler when a caller
 * name is given and the profiler experiment flag is set. All wrappers for the same dispatcher
 * share one recorder. Per-thread stopwatches and one process-wide CpuWatchdog feed both the
 * recorders and the live reports of running invokes and recorded timings.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using DorraBex.Core.Threading;
using static DorraBex.Log;

namespace DorraBex
{
    public static class Dispatchers
    {
        private static readonly ConcurrentDictionary<IThreadDispatcher, DispatchProfiler.Recorder> Records = new ConcurrentDictionary<IThreadDispatcher, DispatchProfiler.Recorder>();
        /// <summary>
        /// Created along with the class, which starts the watchdog's background thread.
        /// </summary>
        public static readonly CpuWatchdog CpuWatchdog = new CpuWatchdog();
        
        /// <summary>
        /// trackAllValues is true, so Values can enumerate every thread's stopwatch for
        /// GetActiveInvokes.
        /// </summary>
        private static readonly System.Threading.ThreadLocal<DispatchProfiler.InvokeStopwatch> Stopwatches = new System.Threading.ThreadLocal<DispatchProfiler.InvokeStopwatch>(() => new DispatchProfiler.InvokeStopwatch(), true);
        
        public static IThreadDispatcher CreateSerial(DispatcherId id = DispatcherId.Unknown) => new ConcurrentQueueDispatcher { Id = id };

        /// <summary>
        /// A null callerName returns the dispatcher as is, which lets re-dispatches that pass null
        /// avoid a second wrapper.
        /// </summary>
        public static IThreadDispatcher Profile(this IThreadDispatcher dispatcher, string callerName, string fileName)
        {
            if (callerName == null)
            {
                return dispatcher;
            }
            
            if (!BuildDetails.Experiments.HasFlag(Experiment.EnableDispatchersProfiler))
            {
                return dispatcher;
            }

            var recorder = GetRecorder(dispatcher);
            return new DispatchProfiler(dispatcher, callerName, fileName, recorder);
        }

        public static string TryGetAsyncTrace()
        {
            var wdInvoke = Stopwatches.Value;
            
            if (wdInvoke.IsRunning)
            {
                // Joins the file name without extension, a backslash, then the member: file
                // Pinger.cs and member Send give Pinger\Send. Returns null when no invoke is
                // running on the current thread.
                return Path.GetFileNameWithoutExtension(wdInvoke.Profiler?.Filename) + @"\" + wdInvoke.Profiler?.MemberName;
            }

            return default;
        }

        public static ICapturingThreadDispatcher<T> Profile<T>(this ICapturingThreadDispatcher<T> dispatcher, string callerName, string fileName)
            where T : class
        {
            if (callerName == null)
            {
                return dispatcher;
            }
            
            if (!BuildDetails.Experiments.HasFlag(Experiment.EnableDispatchersProfiler))
            {
                return dispatcher;
            }

            var recorder = GetRecorder(dispatcher);
            return new DispatchProfiler<T>(dispatcher, callerName, fileName, recorder);
        }

        public static IReadOnlyList<DispatchProfiler.InvokeSummary> GetActiveInvokes() =>
            Stopwatches.Values.Where(x => x.IsRunning).Select(x => x.GetSummary(CpuWatchdog)).ToArray();

        public static IReadOnlyList<DispatchProfiler.Records> GetProfileRecords() =>
            Records.Select(x => x.Value.GetRecords(x.Key)).ToList();

        /// <summary>
        /// GetOrAdd keeps one recorder per dispatcher, so every profiler wrapping it records into
        /// the same place.
        /// </summary>
        private static DispatchProfiler.Recorder GetRecorder(IThreadDispatcher x) =>
            Records.GetOrAdd(x, _ => new DispatchProfiler.Recorder(Stopwatches, CpuWatchdog));
    }
}
