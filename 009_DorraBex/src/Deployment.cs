using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// Stand-in for the platform's deployment object: the process-wide UI dispatcher and thread
    /// pool. The app sets Dispatcher once its window's dispatcher exists; until then IsCurrent is
    /// false on every thread and dispatched work waits, in order, for it.
    /// </summary>
    public sealed class Deployment
    {
        private IThreadDispatcher _dispatcher = new PendingDispatcher();

        public static Deployment Current { get; } = new Deployment();

        public IThreadDispatcher Dispatcher
        {
            get => _dispatcher;
            set
            {
                var pending = _dispatcher as PendingDispatcher;
                _dispatcher = value;
                pending?.Forward(value);
            }
        }

        public IThreadDispatcher ThreadPool { get; } = new ThreadPoolDispatcher();

        /// <summary>
        /// Holds work sent to the UI before the app has set its dispatcher.
        /// </summary>
        private sealed class PendingDispatcher : IThreadDispatcher
        {
            private readonly Queue<(object state, SendOrPostCallback handler)> _pending = new Queue<(object state, SendOrPostCallback handler)>();
            private IThreadDispatcher _target;

            public bool IsCurrent => _target?.IsCurrent ?? false;

            public void Dispatch(object state, SendOrPostCallback handler)
            {
                lock (_pending)
                {
                    if (_target == null)
                    {
                        _pending.Enqueue((state, handler));
                        return;
                    }
                }

                _target.Dispatch(state, handler);
            }

            public void Forward(IThreadDispatcher target)
            {
                lock (_pending)
                {
                    _target = target;
                    while (_pending.Count > 0)
                    {
                        var (state, handler) = _pending.Dequeue();
                        target.Dispatch(state, handler);
                    }
                }
            }
        }

        /// <summary>
        /// A fixed number of capturing dispatchers used in turn, so up to count items run at the
        /// same time, each with its own captured resource.
        /// </summary>
        public sealed class LimitedCapturingThreadPool<T> : ICapturingThreadDispatcher<T>
        {
            private readonly ICapturingThreadDispatcher<T>[] _dispatchers;
            private int _next = -1;

            public LimitedCapturingThreadPool(int count, Func<int, ICapturingThreadDispatcher<T>> create)
            {
                _dispatchers = Enumerable.Range(0, Math.Max(count, 1)).Select(create).ToArray();
            }

            public bool IsCurrent => _dispatchers.Any(x => x.IsCurrent);

            public T TryGetCaptured()
            {
                foreach (var dispatcher in _dispatchers)
                {
                    if (dispatcher.IsCurrent)
                    {
                        return dispatcher.TryGetCaptured();
                    }
                }

                return default;
            }

            public void Dispatch(object state, SendOrPostCallback handler)
            {
                var index = (int)((uint)Interlocked.Increment(ref _next) % (uint)_dispatchers.Length);
                _dispatchers[index].Dispatch(state, handler);
            }
        }
    }
}
