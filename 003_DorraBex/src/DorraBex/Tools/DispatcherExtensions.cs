/*
 * Initializes a Dispatcher only when it is not ready and the current thread runs a WinUI
 * DispatcherQueueSynchronizationContext, then reports whether it is ready.
 */
namespace DorraBex.Tools
{
    public static class DispatcherExtensions
    {
        public static bool TryInitialize(this Dispatcher dispatcher)
        {
            if (!dispatcher.IsReady && SynchronizationContext.Current is Microsoft.UI.Dispatching.DispatcherQueueSynchronizationContext)
            {
                dispatcher.Initialize();
            }
            return dispatcher.IsReady;
        }
    }
}
