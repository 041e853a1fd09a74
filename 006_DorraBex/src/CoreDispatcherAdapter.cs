/*
 * Adapts a CoreDispatcher to IThreadDispatcher so callers can test thread access and queue
 * callbacks onto its thread.
 */
using System.Threading;
using Windows.UI.Core;

namespace DorraBex
{
    public sealed class CoreDispatcherAdapter : IThreadDispatcher
    {
        public CoreDispatcherAdapter(CoreDispatcher coreDispatcher)
        {
            _coreDispatcher = coreDispatcher;
        }

        #region IThreadDispatcher

        public bool IsCurrent => _coreDispatcher.HasThreadAccess;

        public void Dispatch(object state, SendOrPostCallback handler)
        {
            // Discards the returned operation: Dispatch returns at once and the handler runs
            // later, queued at Normal priority.
            _ = _coreDispatcher.RunAsync(CoreDispatcherPriority.Normal, () => handler(state));
        }

        #endregion

        readonly CoreDispatcher _coreDispatcher;
    }
}
