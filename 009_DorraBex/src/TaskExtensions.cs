/*
 * Extension helpers that combine tasks with delays and cancellation: minimum durations, timeouts,
 * swallowing failures, running a job at a clock time and reading results without blocking.
 */
using System;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using static DorraBex.Log;

namespace DorraBex
{
	/// <summary>
	/// Useful extensions for Task code
	/// </summary>
	public static class TaskExtensions
	{
	    public static readonly TaskCompletionSource<object> CompletedTaskSource = new TaskCompletionSource<object>();

		static TaskExtensions()
		{
			// Completed before any caller can read it, whichever class is used first.
			CompletedTaskSource.SetResult(null);
		}

		/// <summary>
		/// The continuation runs whatever the outcome, so the returned task succeeds even if the
		/// source faulted or was canceled.
		/// </summary>
		public static Task SkipExceptions(this Task task)
		{
			return task.ContinueWith(_ => { });
		}

		public static Task<T> SkipExceptions<T>(this Task<T> task, Func<T> fallback)
		{
			// Only a fault uses the fallback; a canceled task's Result throws, faulting the
			// returned task.
			return task.ContinueWith(t => t.IsFaulted ? fallback() : t.Result);
		}

		/// <summary>
		/// Finishes no sooner than duration: a 50 ms task with 200 ms completes at about 200 ms, a
		/// 300 ms one at 300 ms, and a fault surfaces only after both end.
		/// </summary>
		public static async Task<T> SetMinDuration<T>(this Task<T> task, TimeSpan duration)
		{
			await Task.WhenAll(
				task,
				Task.Delay(duration)
			);

			return task.Result;
		}

		public static Task<T> SetMinDuration<T>(this Task<T> task, int millisecondsDuration)
		{
			return task.SetMinDuration(TimeSpan.FromMilliseconds(millisecondsDuration));
		}

		public static Task SetMinDuration(this Task task, TimeSpan interval, CancellationToken token)
		{
			// A canceled token ends the minimum wait early without faulting, since SkipExceptions
			// absorbs the delay's cancellation.
			return Task.WhenAll(
				task,
				Task.Delay(interval, token).SkipExceptions()
			);
		}

		public enum TaskStatus
		{
			Completed,
			Timeout
		}

		/// <summary>
		/// The task keeps running after a timeout; only the reported status changes.
		/// </summary>
		public static async Task<TaskStatus> Timeout(this Task task, TimeSpan duration)
		{
			// ReSharper disable once PossibleNullReferenceException
			return await Task.WhenAny(task, Task.Delay(duration)) == task
				? TaskStatus.Completed
				: TaskStatus.Timeout;
		}

		public static Task SetTimeout(this Task task, TimeSpan duration)
		{
			// Completes when either finishes and does not fault, since WhenAny only reports which
			// one finished first.
			return Task.WhenAny(task, Task.Delay(duration));
		}

		public static async Task<T> SetTimeout<T>(this Task<T> task, TimeSpan duration, T @default = default)
		{
			// ReSharper disable once PossibleNullReferenceException
			await Task.WhenAny(task, Task.Delay(duration));
			
			// A faulted or canceled task also counts as completed, so Result then throws instead
			// of returning the default.
			if (task.IsCompleted)
				return task.Result;
			
			return @default;
		}
		
		public static Task SetTimeout(this Task task, long timeoutMilliseconds)
		{
			return task.SetTimeout(TimeSpan.FromMilliseconds(timeoutMilliseconds));
		}
		
		public static async Task ThrowExceptionOnTimeout(this Task task, int timeoutMilliseconds)
		{
			await Task.WhenAny(task, Task.Delay(timeoutMilliseconds));
			
			// Awaiting the finished task rethrows its own exception unwrapped.
			if (task.IsCompleted)
				await task;
			else
				throw new TimeoutException("Task timed out");
		}

		public static async Task<T> Return<T>(this Task task, T value)
		{
			await task;
			return value;
		}

		public static async Task<bool> TryComplete(this Task task)
		{
			try
			{
				await task;
				return true;
			}
			catch
			{
				// Any fault or cancellation reads as false.
				return false;
			}
		}

		public static System.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool> TryComplete(this Task task, bool continueOnCapturedContext)
		{
			return TryComplete(task).ConfigureAwait(continueOnCapturedContext);
		}

		public static async void StartAwaitingException(this Task task)
		{
			// Being async void, any failure is raised on the SynchronizationContext current at the
			// call, or on the thread pool without one.
			await task;
		}
		
		public static IDisposable ScheduleDisposableJob(Action job, DateTime dueTime,
			Func<DateTime> timeProvider = null)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			// Disposing cancels the token; the continuation is tied to it, and the check inside
			// covers cancellation that arrives after the delay has ended.
			var disposable = Disposable.Create(() => cancellationTokenSource.Cancel());
			
			Delay(dueTime, timeProvider, cancellationTokenSource.Token).ContinueWith(_ =>
			{
				if (cancellationTokenSource.IsCancellationRequested)
					return;

				job();
			}, cancellationTokenSource.Token);
			
			return disposable;
		}
		
		public static async Task Delay(DateTime dueTime,
			Func<DateTime> currentTimeProvider = null, CancellationToken ct = default)
		{
			currentTimeProvider = currentTimeProvider ?? (() => DateTime.UtcNow);
			while (true)
			{
				// The clock is read again after each wait, and waits are capped at int.MaxValue ms
				// (about 24.8 days), so a due time 30 days away takes two waits; cancellation ends
				// the loop at the next check.
				var timeRemaining = dueTime - currentTimeProvider();
				if (ct.IsCancellationRequested || timeRemaining <= TimeSpan.Zero)
					break;
				await Task
					.Delay((int)Math.Min(timeRemaining.TotalMilliseconds, int.MaxValue), ct)
					.SkipExceptions()
					.ConfigureAwait(false);
			}
		}
		
		public static Task WithCancellation(this Task task, CancellationToken token)
		{
			if (task.IsCompleted)
				return task;

			var tcs = new TaskCompletionSource<object>();
			var registration = token
				.Register(() => tcs.TrySetCanceled(token));

			// A token that is already canceled runs the callback inside Register, so this branch
			// returns the canceled task directly; otherwise the result follows whichever of the
			// task and the cancellation ends first.
			if (token.IsCancellationRequested)
			{
				registration.Dispose();
				tcs.TrySetCanceled(token);

				return tcs.Task;
			}
			return Task.WhenAny(task, tcs.Task).Unwrap();
		}

		/// <summary>
		/// NetStandard2.0 compatible replacement for ValueTask.IsCompletedSuccessfully
		/// </summary>
		public static bool IsCompletedSuccessfully(this Task task)
		{
			return task.IsCompleted && !task.IsFaulted && !task.IsCanceled; 
		}

		/// <summary>
		/// Returns true and sets result when the task completed succesfully
		/// </summary>
		public static bool TryGetResult<T>(this Task<T> task, out T result)
		{
			if (task.IsCompletedSuccessfully())
			{
				result = task.Result;
				return true;
			}

			result = default;
			return false;
		}

		/// <summary>
		/// Returns true and sets result when the task completed succesfully
		/// </summary>
		public static bool TryGetResult<T>(this ValueTask<T> task, out T result)
		{
			if (task.IsCompletedSuccessfully)
			{
				result = task.Result;
				return true;
			}

			result = default;
			return false;
		}
		
		/// <summary>
		/// hack to workaround problem, where LimitlessTaskCompletionSource and Reactive.Concurrency.NewThreadScheduler replace execution context with System.Threading.SynchronizationContext even for synchronous tasks
		/// https://github.com/dotnet/corefx/issues/30697
		/// </summary>
		/// <param name="sc"></param>
		/// <returns></returns>
		public static IDisposable ReplaceSynchronousContextWorkaround(SynchronizationContext sc)
		{
			// Dispose on the same thread, since the context is per thread and restoring it
			// elsewhere would change another thread's context.
			var originalContext = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(sc);

			return Disposable.Create(() => 
				SynchronizationContext.SetSynchronizationContext(originalContext));
		}
	}
}
