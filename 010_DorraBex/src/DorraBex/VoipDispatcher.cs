/*
 * Wraps a concurrent-queue dispatcher that is tagged with the Voip id. It hands out the managed
 * VoIP instance only to code that is already running on that dispatcher, and it forwards all
 * dispatched work to the wrapped dispatcher.
 */
using System.Threading;

using ObdaVia.Voip;

namespace DorraBex;

public class VoipDispatcher : ICapturingThreadDispatcher<IVoip>
{
    private readonly IThreadDispatcher _threadDispatcher = new ConcurrentQueueDispatcher { Id = Log.DispatcherId.Voip };

    /// <summary>
    /// Callers on any other thread get null, so they must use Dispatch to reach the instance.
    /// </summary>
    public IVoip TryGetCaptured() => this.IsCurrent ? VoipManaged.Instance : null;
    public bool IsCurrent => _threadDispatcher.IsCurrent;
    public void Dispatch(object state, SendOrPostCallback handler) => _threadDispatcher.Dispatch(state, handler);
    public Log.DispatcherId Id => Log.DispatcherId.Voip;
}
