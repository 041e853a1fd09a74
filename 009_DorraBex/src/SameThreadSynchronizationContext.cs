/*
 * A synchronization context whose Post and Send both run the callback at once on the calling
 * thread. Scheduler wraps the shared instance, so Rx work scheduled through it runs inline.
 */
using System.Reactive.Concurrency;
using System.Threading;

namespace DorraBex
{
    public class SameThreadSynchronizationContext : SynchronizationContext
    {
        public static SameThreadSynchronizationContext Instance { get; } = new SameThreadSynchronizationContext();
        public static IScheduler Scheduler { get; } = new SynchronizationContextScheduler(Instance);

        public SameThreadSynchronizationContext()
        {
        }

        public override void Post(SendOrPostCallback d, object state) => d(state);
        public override void Send(SendOrPostCallback d, object state) => d(state);
    }
}
