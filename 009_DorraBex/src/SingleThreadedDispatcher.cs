/*
 * Runs queued callbacks one at a time on a single background thread that starts with the first
 * dispatch, and serves as that thread's SynchronizationContext so continuations come back to it.
 * Post queues work, Send queues it and blocks until it has run, and a handler's exception goes to
 * a static event shared by all instances.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using static DorraBex.Log;

namespace DorraBex
{
	public class SingleThreadedDispatcher : SynchronizationContext, IThreadDispatcher, IDispatcher, IDisposable
	{
		private Thread _thread;
		private int _started;

		private Log.DispatcherId _id;
		private Action _postCondition;
		private readonly BlockingCollection<(object, SendOrPostCallback)> _blockingQueue = new BlockingCollection<(object, SendOrPostCallback)>();

		public static event EventHandler<Exception> UnhandledException;

		public int InProgress => _blockingQueue.Count;
		public bool IsCurrent => Thread.CurrentThread == _thread;

		public Log.DispatcherId Id
		{
			get { return _id; }
			set
			{
				_id = value;
				if (_thread != null)
					_thread.Name = $"Dispatcher_{_id}";
			}
		}

		public override void Post(SendOrPostCallback d, object state)
		{
			Dispatch(state, d);
		}

		public override void Send(SendOrPostCallback d, object state)
		{
			// Running inline on the dispatcher's own thread avoids waiting on itself, which would
			// never return.
			if (IsCurrent)
			{
				d(state);
				return;
			}

			using (var done = new ManualResetEventSlim(false))
			{
				Dispatch(state, s =>
				{
					try { d(s); }
					finally { done.Set(); }
				});
				// Blocks the caller until the handler finishes, even if it throws.
				done.Wait();
			}
		}

		public void Dispose()
		{
			_blockingQueue.Dispose();
		}

		public void Dispatch(object state, SendOrPostCallback handler)
		{
			_blockingQueue.Add((state, handler));
			EnsureThreadConsumingTasks();
		}

		protected void SetPostCondition(Action postCondition)
		{
			_postCondition = postCondition;
		}

		/// <summary>
		/// Runs the item already taken, then drains the queue. The count checks return to
		/// ConsumeQueue once the queue is empty, because GetConsumingEnumerable would otherwise
		/// block here.
		/// </summary>
		protected virtual void InvokeQueueItems(object firstNode)
		{
			var item = ((object, SendOrPostCallback))firstNode;

			ExecuteHandler(item.Item1, item.Item2);

			if (_blockingQueue.Count == 0)
				return;

			foreach (var next in _blockingQueue.GetConsumingEnumerable())
			{
				var (nextState, nextHandler) = next;

				ExecuteHandler(nextState, nextHandler);

				if (_blockingQueue.Count == 0)
					return;
			}
		}

		private void ConsumeQueue()
		{
			Assert.IsTrue(IsCurrent, $"Executing on incorrect thread - D{(int)Id:D2}");
			Assert.IsTrue(Thread.CurrentThread.IsBackground, "Unexpectedly executing on foreground thread");

			try
			{
				SetSynchronizationContext(this);
				// Disposing the queue makes Take throw ObjectDisposedException, which the catch
				// below treats as the end of the loop.
				while (!_blockingQueue.IsCompleted)
				{
					var item = _blockingQueue.Take();
					InvokeQueueItems(item);
				}
			}
			catch (Exception ex) when (ex is OperationCanceledException || ex is ObjectDisposedException)
			{
				// Probably shutdown, ignore
			}
		}

		private void EnsureThreadConsumingTasks()
		{
			if (_thread != null)
				return;

			// The exchange lets only one caller create the thread when several arrive together.
			var needToStart = Interlocked.Exchange(ref _started, 1) == 0;

			if (needToStart)
			{
				_thread = new Thread(ConsumeQueue)
				{
					IsBackground = true,
					Name = $"Dispatcher_{Id}"
				};
				_thread.Start();
			}
		}

		private void ExecuteHandler(object state, SendOrPostCallback handler)
		{
			try
			{
				handler.Invoke(state);

				_postCondition?.Invoke();
			}
			catch (Exception ex)
			{
				// Exceptions from the handler or post-condition go to subscribers, or are dropped
				// when there are none, so the loop keeps running.
				UnhandledException?.Invoke(this, ex);
			}
		}
	}
}
