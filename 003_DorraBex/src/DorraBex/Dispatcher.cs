using System.Threading;
using Microsoft.UI.Dispatching;

namespace DorraBex
{
    /// <summary>
    /// The UI dispatcher over the WinUI dispatcher queue of the thread that initializes it. Until
    /// then it is not ready: work dispatched to it waits in <see cref="Deployment"/>'s pending
    /// dispatcher, which <see cref="Initialize"/> replaces with this one.
    /// </summary>
    public sealed class Dispatcher : IThreadDispatcher
    {
        private DispatcherQueue _queue;

        public bool IsReady => _queue != null;

        public bool IsCurrent => _queue?.HasThreadAccess ?? false;

        /// <summary>Takes the current thread's dispatcher queue and becomes <see cref="Deployment.Current"/>'s dispatcher.</summary>
        public void Initialize()
        {
            _queue = DispatcherQueue.GetForCurrentThread();
            if (_queue != null)
            {
                Deployment.Current.Dispatcher = this;
            }
        }

        public void Dispatch(object state, SendOrPostCallback handler)
        {
            _queue.TryEnqueue(() => handler(state));
        }
    }
}
