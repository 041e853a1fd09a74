using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace DorraBex
{
    /// <summary>
    /// Adapts a window thread's DispatcherQueue to IThreadDispatcher.
    /// </summary>
    public sealed class DispatcherQueueAdapter : IThreadDispatcher
    {
        private static readonly ConditionalWeakTable<DispatcherQueue, DispatcherQueueAdapter> Adapters = new();

        public DispatcherQueueAdapter(DispatcherQueue dispatcherQueue)
        {
            _dispatcherQueue = dispatcherQueue;
        }

        /// <summary>
        /// The dispatcher of the element's thread; one adapter per queue.
        /// </summary>
        public static IThreadDispatcher For(DependencyObject element) =>
            Adapters.GetValue(element.DispatcherQueue, queue => new DispatcherQueueAdapter(queue));

        public bool IsCurrent => _dispatcherQueue.HasThreadAccess;

        public void Dispatch(object state, SendOrPostCallback handler)
        {
            _dispatcherQueue.TryEnqueue(() => handler(state));
        }

        private readonly DispatcherQueue _dispatcherQueue;
    }
}
