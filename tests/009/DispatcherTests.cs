using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace DorraBex.Tests.Threading
{
    using Assert = Xunit.Assert;

    public class DispatcherTests
    {
        /// <summary>
        /// Exposes SetPostCondition so the test can install a post-condition.
        /// </summary>
        private sealed class PostConditionDispatcher : ConcurrentQueueDispatcher
        {
            public PostConditionDispatcher(Action postCondition) => SetPostCondition(postCondition);
        }

        [Fact]
        public async Task SerialDispatcherRunsWorkInOrderOneAtATimeUnderItsId()
        {
            var dispatcher = Dispatchers.CreateSerial(Log.DispatcherId.Background);
            var seen = new ConcurrentQueue<(int index, bool isCurrent, Log.DispatcherId id)>();
            var running = 0;
            var overlapped = false;

            for (var i = 0; i < 500; i++)
            {
                var index = i;
                dispatcher.Dispatch(() =>
                {
                    // Inside the work the counter must be exactly 1, and any more means two items
                    // ran at once.
                    if (Interlocked.Increment(ref running) != 1)
                    {
                        overlapped = true;
                    }

                    seen.Enqueue((index, dispatcher.IsCurrent, Log.GetCurrentDispatcherId()));
                    // Spinning widens the window in which overlapping work would be seen.
                    Thread.SpinWait(100);
                    Interlocked.Decrement(ref running);
                });
            }

            // Work runs in order, so once this last item completes all 500 before it have run.
            await dispatcher.DispatchAsTask(() => { });

            Assert.False(overlapped);
            Assert.Equal(Enumerable.Range(0, 500), seen.Select(x => x.index));
            Assert.All(seen, x => Assert.True(x.isCurrent));
            Assert.All(seen, x => Assert.Equal(Log.DispatcherId.Background, x.id));
            // Outside its work the dispatcher is not current, and the thread's dispatcher id reads
            // Unknown.
            Assert.False(dispatcher.IsCurrent);
            Assert.Equal(Log.DispatcherId.Unknown, Log.GetCurrentDispatcherId());
        }

        [Fact]
        public async Task ContinueInAndAwaitsInsideWorkResumeOnTheDispatcher()
        {
            var dispatcher = Dispatchers.CreateSerial(Log.DispatcherId.Cleanup);

            // After this await the rest of the test runs on the dispatcher.
            await dispatcher.ContinueIn();
            Assert.True(dispatcher.IsCurrent);

            var afterYield = await dispatcher.DispatchAsTask(async () =>
            {
                await Task.Yield();
                return dispatcher.IsCurrent;
            }).Unwrap();
            Assert.True(afterYield);
        }

        [Fact]
        public async Task FailingWorkIsReportedAndTheQueueGoesOn()
        {
            var dispatcher = new ConcurrentQueueDispatcher { Id = Log.DispatcherId.Cleanup };
            var reported = new ConcurrentQueue<Exception>();
            EventHandler<Exception> handler = (sender, ex) =>
            {
                // The event is static, so only reports from this dispatcher are kept.
                if (ReferenceEquals(sender, dispatcher))
                {
                    reported.Enqueue(ex);
                }
            };
            ConcurrentQueueDispatcher.UnhandledException += handler;
            try
            {
                // The thrown exception goes to UnhandledException, and the queue still runs the
                // next item.
                dispatcher.Dispatch(() => throw new InvalidOperationException("boom"));
                var ranAfter = await dispatcher.DispatchAsTask(() => true);

                Assert.True(ranAfter);
                Assert.Equal("boom", Assert.Single(reported).Message);
            }
            finally
            {
                ConcurrentQueueDispatcher.UnhandledException -= handler;
            }
        }

        [Fact]
        public async Task PostConditionRunsOnTheDispatcherAfterTheWork()
        {
            var events = new ConcurrentQueue<string>();
            // Asynchronous continuations keep TrySetResult from resuming the test on the
            // dispatcher's thread.
            var postConditionOnDispatcher = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            PostConditionDispatcher dispatcher = null;
            // The lambda reads the variable that is assigned on this line, so IsCurrent is checked
            // from inside the post-condition.
            dispatcher = new PostConditionDispatcher(() =>
            {
                events.Enqueue("post");
                postConditionOnDispatcher.TrySetResult(dispatcher.IsCurrent);
            });

            dispatcher.Dispatch(() => events.Enqueue("work"));

            // Fails after ten seconds instead of hanging if the post-condition never runs.
            Assert.True(await postConditionOnDispatcher.Task.WaitAsync(TimeSpan.FromSeconds(10)));
            Assert.Equal(new[] { "work", "post" }, events.ToArray());
        }
    }
}
