using System.Threading;

namespace DorraBex
{
    public class DispatcherToSynchronizationContextAdapter : SynchronizationContext
    {
        private readonly IThreadDispatcher _dispatcher;

        public DispatcherToSynchronizationContextAdapter(IThreadDispatcher dispatcher)
        {
            _dispatcher = dispatcher;
        }

        /// <summary>
        /// Send queues like Post and returns before the callback runs, so callers that expect Send
        /// to block are not waited for.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => _dispatcher.Dispatch(state, d);
        public override void Send(SendOrPostCallback d, object state) => _dispatcher.Dispatch(state, d);
    }
}
