using System;
using System.Threading;
using System.Threading.Tasks;
using MelleVia;

namespace DorraBex
{
    /// <summary>
    /// Watches the UI thread: a background loop posts a ping to the UI dispatcher and reports a hang,
    /// with the app's state, when the ping is not run in time. One report per hang.
    /// </summary>
    public static class HangReporter
    {
        private static readonly TimeSpan PingInterval = TimeSpan.FromSeconds(5);
        private static readonly TimeSpan HangThreshold = TimeSpan.FromSeconds(10);

        private static int _started;

        /// <summary>Starts watching <paramref name="dispatcher"/>; later calls do nothing.</summary>
        public static void StartMonitoring(IThreadDispatcher dispatcher, ISadRecordsStorage sadRecords)
        {
            if (Interlocked.Exchange(ref _started, 1) == 1)
            {
                return;
            }
            _ = Task.Run(() => MonitorAsync(dispatcher, sadRecords));
        }

        private static async Task MonitorAsync(IThreadDispatcher dispatcher, ISadRecordsStorage sadRecords)
        {
            while (true)
            {
                var answered = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
                dispatcher.Dispatch(answered, state => ((TaskCompletionSource<bool>)state).TrySetResult(true));

                if (await Task.WhenAny(answered.Task, Task.Delay(HangThreshold)) != answered.Task)
                {
                    // Suspended apps are stopped on purpose; that is no hang.
                    if (!sadRecords.GetIsAppSuspended())
                    {
                        FailuresService.Investigate(
                            $"{CrashLogEvents.NativeHangReporterTag}: UI thread did not respond within {HangThreshold.TotalSeconds}s; {sadRecords.GetCurrentContext()}");
                    }
                    await answered.Task;
                }

                await Task.Delay(PingInterval);
            }
        }
    }
}
