using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace DorraBex
{
	/// <summary>
	/// This class will throttle calling an action, based on 2 delay intervals
	/// throttleDelay defines the period of inactivity to reset the debounce timer (similar to the ActionThrottle)
	/// timeoutDelay sets an hard maximum on how long the ActionThrottleWithTimeout should wait before invoking the action
	/// Note: we can't use a second ActionThrottle instance to throttle a maximum delay because we want the maximum delay to be
	/// measured from the first invocation since the action was executed
	/// </summary>
	internal class ActionThrottleWithTimeout<T> : IDisposable
	{
		private readonly Action<T> _action;
		private readonly TimeSpan _throttleDelay;
		private readonly TimeSpan _timeoutDelay;
		private readonly IScheduler _scheduler;
		private IDisposable _throttleScheduled;
		private IDisposable _timeoutScheduled;

		public ActionThrottleWithTimeout(Action<T> action, TimeSpan throttleDelay, TimeSpan timeoutDelay, IScheduler scheduler)
		{
			_action = action;
			_throttleDelay = throttleDelay;
			_timeoutDelay = timeoutDelay;
			_scheduler = scheduler;
		}
		public void InvokeOrSchedule(T unit)
		{
			// Each call restarts the throttle timer, so the action runs throttleDelay after the
			// latest call.
			_throttleScheduled?.Dispose();
			_throttleScheduled = _scheduler.Schedule(unit, _throttleDelay, InvokeAction);

			// Only the first call after a run starts the timeout, bounding the wait from that
			// call. With 200 ms throttle, 1 s timeout and calls every 100 ms, the action runs at 1
			// s with the first call's unit.
			if (_timeoutScheduled is null)
				_timeoutScheduled = _scheduler.Schedule(unit, _timeoutDelay, InvokeAction);
		}

		private IDisposable InvokeAction(IScheduler _, T unit)
		{
			// Either timer firing clears the timeout so the next call starts a fresh one; the
			// throttle timer is not cancelled here and can still run the action afterwards.
			_timeoutScheduled?.Dispose();
			_timeoutScheduled = null;
			_action(unit);
			return Disposable.Empty;
		}

		public void Dispose()
		{
			_throttleScheduled?.Dispose();
			_throttleScheduled = null;

			_timeoutScheduled?.Dispose();
			_timeoutScheduled = null;
		}
	}
}
