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
        /// Send blocks until the callback has run, running it inline when already on the
        /// dispatcher.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => _dispatcher.Dispatch(state, d);
        public override void Send(SendOrPostCallback d, object state) => _dispatcher.InvokeSynchronous(() => d(state), null);
    }
}
