/*
 * Blocks the calling thread on asynchronous work while a replacement synchronization context is in
 * place, with separate handling for calls already running on its serial dispatcher. Warnings name
 * the caller when blocking on the UI thread or nesting on that dispatcher.
 */
using System;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace DorraBex;

public static class TaskRiskyExtensions
{
    private static readonly IThreadDispatcher RiskySynchronousTaskDispatcher;
    private static readonly SynchronizationContext RiskySynchronousTaskDispatcherSyncContext;

    static TaskRiskyExtensions()
    {
        RiskySynchronousThreadPool = new SynchronizationContext();
        // The shared completed-task source is already completed by TaskExtensions itself.
        TaskExtensions.CompletedTaskSource.TrySetResult(null);

        RiskySynchronousTaskDispatcher = Dispatchers.CreateSerial(Log.DispatcherId.TaskRiskyExtensions);
        // The as cast yields null if the serial dispatcher is not also a SynchronizationContext.
        RiskySynchronousTaskDispatcherSyncContext = RiskySynchronousTaskDispatcher as SynchronizationContext;
    }

    private static readonly SynchronizationContext RiskySynchronousThreadPool;

    public static void WaitRiskySynchronousTask(Func<Task> taskFunc,
        [CallerMemberName] string caller = null)
    {
        // The Task is mapped to a Unit result so the generic path can be reused; that result is
        // discarded.
        GetResultFromRiskySynchronousTask(
            () => taskFunc().Return(Unit.Default),
            caller);
    }

    public static bool TryReset(this CancellationTokenSource cts)
    {
        // CancelAfter with an infinite delay disables any pending timer; the result is true only
        // if cancellation had not already been requested, since a cancelled source stays
        // cancelled.
        cts.CancelAfter(Timeout.InfiniteTimeSpan);
        return !cts.IsCancellationRequested;
    }

    public static T GetResultFromRiskySynchronousTask<T>(
        Func<Task<T>> taskFunc,
        [CallerMemberName] string caller = null)
    {
        if (Deployment.Current.Dispatcher.IsCurrent)
        {
            Log.Warn($"Calling Wait from UI thread. Caller: {caller}");
        }

        // Already on the serial dispatcher: a plain SynchronizationContext, whose Post queues to
        // the thread pool, is used instead of the dispatcher's own context, which this thread is
        // blocking.
        if (RiskySynchronousTaskDispatcher.IsCurrent)
        {
            Log.Warn($"Calling Wait method from async converted to sync! Caller: {caller}");

            using (TaskExtensions.ReplaceSynchronousContextWorkaround(RiskySynchronousThreadPool))
            {
                var taskAwaiter = taskFunc().GetAwaiter();
                return taskAwaiter.GetResult();
            }
        }
        else
        {
            using (StartRiskySynchronousTaskWorkaround())
            {
                var taskAwaiter = taskFunc().GetAwaiter();
                return taskAwaiter.GetResult();
            }
        }
    }

    private static IDisposable StartRiskySynchronousTaskWorkaround() =>
        TaskExtensions.ReplaceSynchronousContextWorkaround(RiskySynchronousTaskDispatcherSyncContext);

    internal static async Task<T> RunOnRiskySynchronousTaskDispatcher<T>(Func<Task<T>> work)
    {
        await RiskySynchronousTaskDispatcher.ContinueIn("GetResultFromRiskySynchronousTask");
        return await work();
    }
}
