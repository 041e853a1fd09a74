using System;
using System.Collections.Concurrent;
using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// A serial queue drained on the thread pool: items run one at a time in the order they were
    /// dispatched, in batches, each batch on one pool thread that uses this instance as its
    /// synchronization context (so awaits resume here and log lines carry Id). The post-condition
    /// runs after each batch.
    /// </summary>
    public class ConcurrentQueueDispatcher : SynchronizationContext, IThreadDispatcher, Log.IDispatcher
    {
        private readonly ConcurrentQueue<(object state, SendOrPostCallback handler)> _queue = new ConcurrentQueue<(object state, SendOrPostCallback handler)>();
        private readonly WaitCallback _drainCallback;
        private Action _postCondition;

        /// <summary>
        /// 1 while a drain is queued or running, so only one pool thread works the queue at a
        /// time.
        /// </summary>
        private int _scheduled;

        private volatile Thread _drainingThread;

        public static event EventHandler<Exception> UnhandledException;

        public ConcurrentQueueDispatcher()
        {
            _drainCallback = Drain;
        }

        public Log.DispatcherId Id { get; set; }

        public bool IsCurrent => _drainingThread == Thread.CurrentThread;

        public override void Post(SendOrPostCallback d, object state) => Dispatch(state, d);

        public override void Send(SendOrPostCallback d, object state) => this.InvokeSynchronous(() => d(state), null);

        public void Dispatch(object state, SendOrPostCallback handler)
        {
            _queue.Enqueue((state, handler));
            ScheduleDrain();
        }

        protected void SetPostCondition(Action postCondition)
        {
            _postCondition = postCondition;
        }

        /// <summary>
        /// Runs the items queued when the batch starts; later items go to the next batch. An
        /// exception from an item or the post-condition goes to UnhandledException and the batch
        /// goes on.
        /// </summary>
        protected virtual void InvokeQueueItems(object state)
        {
            var count = _queue.Count;
            for (var i = 0; i < count && _queue.TryDequeue(out var item); i++)
            {
                try
                {
                    item.handler(item.state);
                }
                catch (Exception ex)
                {
                    UnhandledException?.Invoke(this, ex);
                }
            }

            try
            {
                _postCondition?.Invoke();
            }
            catch (Exception ex)
            {
                UnhandledException?.Invoke(this, ex);
            }
        }

        private void ScheduleDrain()
        {
            if (Interlocked.Exchange(ref _scheduled, 1) == 0)
            {
                ThreadPool.UnsafeQueueUserWorkItem(_drainCallback, null);
            }
        }

        private void Drain(object state)
        {
            var previousContext = Current;
            SetSynchronizationContext(this);
            _drainingThread = Thread.CurrentThread;
            try
            {
                InvokeQueueItems(state);
            }
            catch (Exception ex)
            {
                // Reached only through an override (e.g. a batch resource that can't be had).
                UnhandledException?.Invoke(this, ex);
            }
            finally
            {
                _drainingThread = null;
                SetSynchronizationContext(previousContext);
                Volatile.Write(ref _scheduled, 0);
                // Items queued while the flag was still set would otherwise wait for the next
                // dispatch.
                if (!_queue.IsEmpty)
                {
                    ScheduleDrain();
                }
            }
        }
    }
}
