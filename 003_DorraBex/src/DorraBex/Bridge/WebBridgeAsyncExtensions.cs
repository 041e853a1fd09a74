/*
 * Turns Tasks into the WinRT IAsyncAction and IAsyncOperation types that are returned across the
 * web bridge. The public overloads read Props.WinHybridBridgeUiThreadCompletionEnabled. When it is
 * false, the task is converted directly. When it is true, the task is first wrapped in an async
 * method so the WinRT object completes on the caller's SynchronizationContext.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using static DorraBex.AbProps;

namespace DorraBex.Bridge
{
    public static class WebBridgeAsyncExtensions
    {
        public static IAsyncAction AsWebBridgeAsyncAction(this Task task)
        {
            return task.AsWebBridgeAsyncAction(Props.WinHybridBridgeUiThreadCompletionEnabled);
        }

        public static IAsyncOperation<T> AsWebBridgeAsyncOperation<T>(this Task<T> task)
        {
            return task.AsWebBridgeAsyncOperation(Props.WinHybridBridgeUiThreadCompletionEnabled);
        }

        internal static IAsyncAction AsWebBridgeAsyncAction(this Task task, bool completeOnCallerContext)
        {
            if (!completeOnCallerContext)
            {
                return task.AsAsyncAction();
            }

            // A missing context is only counted, not rejected, and the wrapper then completes on
            // whatever thread runs its continuation.
            ReportIfNoCallerContext();
            return CompleteOnCallerContextAsync(task).AsAsyncAction();
        }

        internal static IAsyncOperation<T> AsWebBridgeAsyncOperation<T>(this Task<T> task, bool completeOnCallerContext)
        {
            if (!completeOnCallerContext)
            {
                return task.AsAsyncOperation();
            }

            ReportIfNoCallerContext();
            return CompleteOnCallerContextAsync(task).AsAsyncOperation();
        }

        private static void ReportIfNoCallerContext()
        {
            if (SynchronizationContext.Current == null)
            {
                FailuresService.Count("Web bridge async call has no caller SynchronizationContext");
            }
        }

        /// <summary>
        /// The plain await captures SynchronizationContext.Current synchronously inside the
        /// converting call, so completion is posted back to that context; ConfigureAwait(false)
        /// here would drop this.
        /// </summary>
        private static async Task CompleteOnCallerContextAsync(Task task)
        {
            await task;
        }

        private static async Task<T> CompleteOnCallerContextAsync<T>(Task<T> task){
            return await task;
        }
    }
}
