/*
 * Wraps a thread dispatcher so that each work item it runs is counted and timed, with the totals
 * kept in a shared Recorder. Dispatch updates the recorder's counters when work is queued. It then
 * hands the adaptee a callback that starts a per-thread stopwatch, installs the profiler as the
 * current SynchronizationContext, runs the handler and finally stops the stopwatch. Because the
 * profiler is the current context while the handler runs, awaits inside the handler come back
 * through Post, which tags each one with a continuation number. GetRecords turns the recorder's
 * atomically updated fields into a Records snapshot.
 */
using System;
using System.Diagnostics;
using System.Threading;


namespace DorraBex.Core.Threading
{
    /// <summary>
    /// Variant for dispatchers that can capture a T: dispatching goes through the base class, and
    /// only TryGetCaptured is forwarded to the same adaptee.
    /// </summary>
    public class DispatchProfiler<T> : DispatchProfiler, ICapturingThreadDispatcher<T>
        where T : class
    {
        private readonly ICapturingThreadDispatcher<T> _adaptee;
        
        public DispatchProfiler(
            ICapturingThreadDispatcher<T> adaptee,
            string memberName,
            string filename,
            Recorder recorder
        ) : base(adaptee, memberName, filename, recorder)
        {
            _adaptee = adaptee;
        }

        public T TryGetCaptured() => _adaptee.TryGetCaptured();
    }

    public class DispatchProfiler : SynchronizationContext, IThreadDispatcher
    {
        public record InvokeSummary(
            DispatchProfiler Profiler,
            int? Continuation,
            TimeSpan Duration,
            TimeSpan WithoutCpu
        );

        public class Records
        {
            public long DispatchCount { get; set; }
            public IThreadDispatcher? Dispatcher { get; init; }
            public DateTime LatestDispatch { get; init; }
            public TimeSpan TotalInvokeTime { get; init; }
            public TimeSpan TotalWithoutCpu { get; init; }

            public InvokeSummary MaxInvoke { get; init; }
            public long QueueSize { get; init; }
            public long MaxInQueue { get; init; }
        }

        /// <summary>
        /// A stopwatch that also remembers which profiler and continuation it timed and the CPU
        /// counter reading at the start, so wall time can be compared with CPU time.
        /// </summary>
        public class InvokeStopwatch : Stopwatch
        {
            public DispatchProfiler Profiler { get; set; }
            public int? Continuation { get; set; }
            public TimeSpan CpuStartupValue { get; set; }
            public TimeSpan CpuValue { get; set; }

            public InvokeSummary GetSummary(ICpuCounter cpu)
            {
                var duration = Elapsed;
                // While the stopwatch is still running, CPU time is measured up to now; once it
                // has stopped, StopInvoke has already stored the final figure in CpuValue.
                var currentCpuValue = IsRunning ? (cpu.Elapsed - CpuStartupValue) : CpuValue;

                // Wall time minus CPU time is reported only when the gap exceeds one counter
                // Frequency. For example, 50 ms elapsed with 10 ms of CPU and a 15 ms frequency
                // gives 50 > 25, so 40 ms is reported, while 20 ms elapsed gives zero.
                var spend = duration > currentCpuValue + cpu.Frequency
                    ? duration - currentCpuValue
                    : TimeSpan.Zero;

                return new InvokeSummary(Profiler, Continuation, Elapsed, spend);
            }
        }

        public class Recorder
        {
            /// <summary>
            /// One stopwatch per thread, so invokes running at the same time on different threads
            /// do not share timing state.
            /// </summary>
            private readonly ThreadLocal<InvokeStopwatch> _stopwatches;
            private readonly ICpuCounter _cpu;

            /// <summary>
            /// These fields are public so Interlocked and Volatile can take them by ref; times are
            /// stored as ticks.
            /// </summary>
            public long DispatchCount;
            public long LastDispatchTime;
            public long TotalInvokeTime;
            public long TotalStarvingTime;
            public long MaxInQueue;
            public long QueueSize;
            public InvokeStopwatch? MaxInvoke;

            public Recorder(
                ThreadLocal<InvokeStopwatch> stopwatches,
                ICpuCounter cpu
            )
            {
                _stopwatches = stopwatches;
                _cpu = cpu;
            }

            public void StartDispatch()
            {
                Interlocked.Increment(ref DispatchCount);
                Interlocked.Exchange(ref LastDispatchTime, DateTime.UtcNow.Ticks);

                long oldMaxInQueue = 0;
                // QueueSize counts work items that have been dispatched but not yet finished;
                // StopInvoke decrements it.
                var qs = Interlocked.Increment(ref QueueSize);

                // Lock-free maximum: CompareExchange returns the value it found, so a failed swap
                // retries against that value, and the loop ends once the stored maximum is at
                // least qs.
                while (qs > oldMaxInQueue)
                {
                    var replacedMaxInQueue = Interlocked.CompareExchange(ref MaxInQueue, qs, comparand: oldMaxInQueue);

                    if (replacedMaxInQueue == oldMaxInQueue)
                    {
                        break;
                    }

                    oldMaxInQueue = replacedMaxInQueue;
                }
            }

            public InvokeStopwatch StartInvoke(DispatchProfiler? profiler, int? continuation)
            {
                // Resets and restarts this thread's stopwatch, so the returned instance is reused
                // by the next StartInvoke on the same thread unless StopInvoke has made it the
                // maximum in the meantime.
                var stopwatch = _stopwatches.Value;
                stopwatch.Profiler = profiler;
                stopwatch.Continuation = continuation;
                stopwatch.CpuStartupValue = _cpu.Elapsed;
                stopwatch.Restart();
                return stopwatch;
            }

            public void StopInvoke(InvokeStopwatch stopwatch)
            {
                stopwatch.Stop();
                // CPU use is fixed here so that a stored maximum keeps its own figure after the
                // counter moves on.
                stopwatch.CpuValue = _cpu.Elapsed - stopwatch.CpuStartupValue;

                InvokeStopwatch oldMaxInvoke;

                do
                {
                    oldMaxInvoke = Volatile.Read(ref MaxInvoke);

                    // A stopwatch that is not strictly longer than the current maximum leaves the
                    // maximum unchanged; the first stopwatch to stop becomes the maximum. If
                    // another thread swaps in a new maximum first, the loop reads it and compares
                    // again.
                    if (oldMaxInvoke is not null && !(stopwatch.Elapsed > oldMaxInvoke.Elapsed))
                    {
                        break;
                    }

                    var replacedMaxInvoke = Interlocked.CompareExchange(ref MaxInvoke, stopwatch, comparand: oldMaxInvoke);

                    if (ReferenceEquals(replacedMaxInvoke, oldMaxInvoke))
                    {
                        // It's important that we leak the new max here so that we don't mutate it
                        _stopwatches.Value = new InvokeStopwatch();
                        break;
                    }
                }
                while (!ReferenceEquals(oldMaxInvoke, stopwatch));

                // Same threshold as GetSummary: only gaps larger than one Frequency add to the
                // starving total.
                if (stopwatch.Elapsed > stopwatch.CpuValue + _cpu.Frequency)
                {
                    var starving = stopwatch.Elapsed - stopwatch.CpuValue;
                    Interlocked.Add(ref TotalStarvingTime, starving.Ticks);
                }

                Interlocked.Add(ref TotalInvokeTime, stopwatch.Elapsed.Ticks);
                Interlocked.Decrement(ref QueueSize);
            }

            public Records GetRecords(IThreadDispatcher? dispatcher)
            {
                // Each field is read on its own, so with dispatches running concurrently the
                // snapshot may mix values from slightly different moments.
                return new Records {
                    Dispatcher = dispatcher,
                    DispatchCount = Volatile.Read(ref DispatchCount),
                    LatestDispatch = new DateTime(Volatile.Read(ref LastDispatchTime)),
                    TotalInvokeTime = TimeSpan.FromTicks(Volatile.Read(ref TotalInvokeTime)),
                    TotalWithoutCpu = TimeSpan.FromTicks(Volatile.Read(ref TotalStarvingTime)),
                    QueueSize = Volatile.Read(ref QueueSize),
                    MaxInQueue = Volatile.Read(ref MaxInQueue),
                    MaxInvoke = Volatile.Read(ref MaxInvoke)?.GetSummary(_cpu)
                };
            }
        }

        public interface ICpuCounter
        {
            TimeSpan Elapsed { get; }
            TimeSpan Frequency { get; }
        }

        private readonly IThreadDispatcher _adaptee;
        private readonly Recorder _recorder;
        private readonly string _memberName;
        private readonly string _filename;
        private int _continuations;

        public DispatchProfiler(
            IThreadDispatcher adaptee,
            string memberName,
            string filename,
            Recorder recorder
        )
        {
            _adaptee = adaptee;
            _recorder = recorder;
            _memberName = memberName;
            _filename = filename;
        }

        public bool IsCurrent => _adaptee.IsCurrent;

        public IThreadDispatcher? Dispatcher => _adaptee;

        public string MemberName => _memberName;

        public string Filename => _filename;

        /// <summary>
        /// Post is how awaits inside a handler resume under this context, and each call takes the
        /// next number from a shared counter that starts at 1.
        /// </summary>
        public override void Post(SendOrPostCallback d, object? state)
        {
            Dispatch(
                state, d,
                Interlocked.Increment(ref _continuations)
            );
        }

        public override void Send(SendOrPostCallback d, object? state)
        {
            this.InvokeSynchronous(() => d(state), null);
        }

        public void Dispatch(object? s, SendOrPostCallback handler)
        {
            Dispatch(s, handler, null);
        }

        public void Dispatch(object? s, SendOrPostCallback handler, int? continuation)
        {
            // Work is counted when it is queued, not when it runs, so QueueSize includes work
            // still waiting in the adaptee.
            _recorder.StartDispatch();

            _adaptee.Dispatch(() =>
            {
                var stopwatch = _recorder.StartInvoke(this, continuation);
                var lastSynchronizationContext = SynchronizationContext.Current;
                try
                {
                    // Installing the profiler as the current context makes continuations scheduled
                    // by the handler return through Post and be timed as well. The previous
                    // context is restored in finally even if the handler throws.
                    SynchronizationContext.SetSynchronizationContext(this);
                    handler(s);
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(lastSynchronizationContext);
                    _recorder.StopInvoke(stopwatch);
                }
            }, null, null);
        }
    }
}
