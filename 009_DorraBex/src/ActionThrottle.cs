/*
 * Runs an action at most once per delay window; calls that arrive while a run is pending only
 * replace the stored argument.
 */
using System;
using System.Threading.Tasks;

namespace DorraBex
{
	/// <summary>
	/// This class will throttle calling an action, up to 1 invocation per throttleDelay interval
	/// Ref: https://stackoverflow.com/a/50406140/4690220
	/// </summary>
	internal class ActionThrottle<T>
	{
		private readonly Action<T> _action;
		private readonly TimeSpan _throttleDelay;
		private readonly IThreadDispatcher _threadDispatcher;
		private readonly bool _throttleLast;
		private T _lastUnit;
		private bool _actionScheduled;
		private DateTime _lastInvokedTime = DateTime.MinValue;

		public ActionThrottle(Action<T> action, TimeSpan throttleDelay, IThreadDispatcher threadDispatcher = null, bool throttleLast = true)
		{
			_action = action;
			_throttleDelay = throttleDelay;
			_threadDispatcher = threadDispatcher;
			_throttleLast = throttleLast;
		}

		/// <summary>
		/// With a 1 s delay, a run at t=0 and then a call at t=0.3 waits 0.7 s. Calls at 0.5 and
		/// 0.8 return early, and the action gets the 0.8 argument with throttleLast, otherwise the
		/// 0.3 one.
		/// </summary>
		public async void InvokeOrSchedule(T unit)
		{
			_lastUnit = unit;

			if (_actionScheduled)
				return;

			_actionScheduled = true;

			var nextDispatch = _lastInvokedTime + _throttleDelay;
			var waitTimeMs = (nextDispatch - DateTime.UtcNow).TotalMilliseconds;

			if (_threadDispatcher != null)
				await _threadDispatcher.ContinueIn();

			// Negative waits skip the delay, as on the first call while the last run time is still
			// MinValue; the upper bound keeps the cast to int in range.
			if (waitTimeMs is >  0 and < int.MaxValue)
				await Task.Delay((int)waitTimeMs);

			_action(_throttleLast ? _lastUnit : unit);
			_lastInvokedTime = DateTime.UtcNow;
			_actionScheduled = false;
		}
	}
}
