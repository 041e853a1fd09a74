/*
 * Runs each dispatched callback as its own thread-pool work item, with no ordering between them,
 * and marks the running thread as current only while the callback runs.
 */
using System;
using System.Threading;
using static DorraBex.Log;

namespace DorraBex
{
	public sealed class ThreadPoolDispatcher : IThreadDispatcher
	{
		private record Pair(object State, SendOrPostCallback Handler);

		public static event EventHandler<Exception> UnhandledException;

		private readonly WaitCallback _callback;

		private readonly ThreadLocal<bool> _isCurrentThread = new ThreadLocal<bool>();

		public ThreadPoolDispatcher()
		{
			// The delegate is built once so Dispatch doesn't allocate a new one per call.
			_callback = Invoke;
		}

		public bool IsCurrent => _isCurrentThread.Value;

		public void Dispatch(object state, SendOrPostCallback handler)
		{
			ThreadPool.QueueUserWorkItem(_callback, new Pair(state, handler));
		}

		private void Invoke(object state)
		{
			try
			{
				_isCurrentThread.Value = true;
				var (actualState, handler) = (Pair)state;
				handler.Invoke(actualState);
			}
			catch (Exception ex)
			{
				_isCurrentThread.Value = false;
				var subscribers = UnhandledException;
				// The exception leaves the work item only when no subscriber is there to handle it.
				if (subscribers == null)
					throw;
				subscribers.Invoke(this, ex);
			}
			finally
			{
				// Pool threads are reused, so the flag is cleared whatever the outcome.
				_isCurrentThread.Value = false;
			}
		}
	}
}
