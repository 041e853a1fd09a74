using System;
using System.Collections.Concurrent;
using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// Runs dispatched work on the thread pool with at most a given number of items at once; the
    /// rest wait in order. Work running here sees this instance as its synchronization context, so
    /// awaits resume on the pool.
    /// </summary>
    public class LimitedThreadPool : SynchronizationContext, IThreadDispatcher, Log.IDispatcher
    {
        private readonly ConcurrentQueue<(object state, SendOrPostCallback handler)> _queue = new();
        private readonly int _maxConcurrency;
        private int _running;

        [ThreadStatic]
        private static LimitedThreadPool? _current;

        public LimitedThreadPool(Log.DispatcherId id, int maxConcurrency)
        {
            Id = id;
            _maxConcurrency = Math.Max(1, maxConcurrency);
        }

        public Log.DispatcherId Id { get; set; }

        public bool IsCurrent => _current == this;

        public override void Post(SendOrPostCallback d, object? state) => Dispatch(state!, d);

        public override void Send(SendOrPostCallback d, object? state) => this.InvokeSynchronous(() => d(state), null);

        public void Dispatch(object state, SendOrPostCallback handler)
        {
            _queue.Enqueue((state, handler));
            TryStartWorker();
        }

        private void TryStartWorker()
        {
            while (true)
            {
                var running = Volatile.Read(ref _running);
                if (running >= _maxConcurrency || _queue.IsEmpty)
                {
                    return;
                }
                if (Interlocked.CompareExchange(ref _running, running + 1, running) == running)
                {
                    ThreadPool.UnsafeQueueUserWorkItem(_ => Work(), null);
                    return;
                }
            }
        }

        private void Work()
        {
            var previousContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(this);
            _current = this;
            try
            {
                while (_queue.TryDequeue(out var item))
                {
                    try
                    {
                        item.handler(item.state);
                    }
                    catch (Exception ex)
                    {
                        FailuresService.Investigate(ex, "LimitedThreadPool: unhandled exception in dispatched work");
                    }
                }
            }
            finally
            {
                _current = null;
                SynchronizationContext.SetSynchronizationContext(previousContext);
                Interlocked.Decrement(ref _running);
            }
            // An item queued after the loop ended and before the count dropped finds no free
            // worker; start one for it.
            TryStartWorker();
        }
    }
}
