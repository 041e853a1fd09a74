/*
 * Defers callbacks until an instance is supplied. Dispatch runs a handler at once on the calling
 * thread if the instance is set, and otherwise queues it. Start sets the instance and runs the
 * queued handlers, in order, on its own thread. Both share the queue's lock, so each handler is
 * run exactly once.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;

namespace DorraBex
{
    public class InstanceAwaiter<T> : ICapturingThreadDispatcher<T>
        where T : class
    {
        private T _instance;
        /// <summary>
        /// The queue is also the lock object that Start and TryAddToQueue use.
        /// </summary>
        private readonly Queue<(object state, SendOrPostCallback handler)> _queuedActions = new Queue<(object state, SendOrPostCallback handler)>();

        public void Start(T instance)
        {
            lock (_queuedActions)
            {
                _instance = instance;
                while (_queuedActions.Count > 0)
                {
                    var (state, handler) = _queuedActions.Dequeue();
                    handler(state);
                }
            }
        }

        public T TryGetInstance() => _instance;

        public bool IsCurrent => _instance != null;

        public T TryGetCaptured() => IsCurrent ? _instance : null;

        public void Dispatch(object state, SendOrPostCallback handler)
        {
            while (_instance == null)
            {
                // The check is repeated under the lock: if Start set the instance after the
                // unlocked test, TryAddToQueue returns false and the handler runs directly.
                if (TryAddToQueue())
                {
                    return;
                }
            }

            handler(state);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            bool TryAddToQueue()
            {
                lock (_queuedActions)
                {
                    if (_instance != null)
                    {
                        return false;
                    }

                    _queuedActions.Enqueue((state, handler));
                }

                return true;
            }
        }
    }
}
