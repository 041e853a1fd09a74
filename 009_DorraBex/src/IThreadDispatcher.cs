using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// A place where work runs: a thread, a serial queue or the pool. Everything else
    /// (Dispatch(Action), DispatchAsTask, ContinueIn, Capture) is built on these two members by
    /// DispatcherExtensions.
    /// </summary>
    public interface IThreadDispatcher
    {
        /// <summary>
        /// True when the caller already runs on this dispatcher.
        /// </summary>
        bool IsCurrent { get; }

        void Dispatch(object state, SendOrPostCallback handler);
    }

    /// <summary>
    /// A dispatcher that owns a resource (a database context, an engine instance) which is handed
    /// out only to work running on it.
    /// </summary>
    public interface ICapturingThreadDispatcher<out T> : IThreadDispatcher
    {
        /// <summary>
        /// The captured resource when called on this dispatcher, otherwise null.
        /// </summary>
        T TryGetCaptured();
    }
}
