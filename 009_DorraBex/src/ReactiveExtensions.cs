/*
 * Adds Rx operators that pair consecutive values, rate-limit emissions, route ObserveOn and
 * SubscribeOn through a thread dispatcher, batch bursts into lists and delay values without
 * reordering them. An adapter also disposes a subscription from its finalizer if nobody disposed
 * it first. Operators built with Observable.Create create their stopwatch, throttle or due time
 * inside the subscribe callback, so each subscriber has its own state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.PlatformServices;
using System.Threading;

namespace DorraBex
{
	public static class ReactiveExtensions
	{
		/// <summary>
		/// Disposes the wrapped object either explicitly or from the finalizer once the adapter is
		/// collected. SuppressFinalize after an explicit Dispose keeps the finalizer from disposing
		/// it a second time.
		/// </summary>
		public sealed class FinalizeDisposableAdapter : IDisposable
		{
			private readonly IDisposable _adaptee;

			public FinalizeDisposableAdapter(IDisposable adaptee)
			{
				_adaptee = adaptee;
			}

			public void Dispose()
			{
				_adaptee.Dispose();
				GC.SuppressFinalize(this);
			}

			~FinalizeDisposableAdapter()
			{
				_adaptee.Dispose();
			}
		}

		public static IObservable<ObserverDataPair<T>> ObservePairs<T>(this IObservable<T> observable, bool skipFirst = true)
		{
			// Scan carries the last pair forward: each new value becomes Current and the old
			// Current moves to Previous. The first pair's Previous is default(T), which is why
			// skipFirst drops it. For example, 1,2,3 yields (1,2),(2,3), or
			// (default,1),(1,2),(2,3) when skipFirst is false.
			return observable.Scan(default(ObserverDataPair<T>), (ObserverDataPair<T> previousPair, T current) => new ObserverDataPair<T>(previousPair.Current, current)).Skip(skipFirst ? 1 : 0);
		}

		public static IObservable<T> TakeFirst<T>(this IObservable<T> observable, TimeSpan delay)
		{
			return Observable.Create((IObserver<T> observer) =>
			{
				// A null stopwatch means nothing has passed yet, so the first value always goes
				// through.
				Stopwatch stopWatch = null;
				return observable.Subscribe((T unit) =>
				{
					// Values arriving within delay of the last passed value are dropped, not
					// deferred. With a 1s delay, values at 0s, 0.5s and 1.2s pass the first and
					// third.
					if (stopWatch == null || stopWatch.Elapsed > delay)
					{
						stopWatch = Stopwatch.StartNew();
						observer.OnNext(unit);
					}
				});
			});
		}

		public static IObservable<T> ThrottleFirst<T>(this IObservable<T> observable, TimeSpan delay, IThreadDispatcher threadDispatcher = null)
		{
			return Observable.Create((IObserver<T> observer) => {
				// This differs from ThrottleLast only in the final false argument passed to
				// ActionThrottle.
				ActionThrottle<T> throttle = new ActionThrottle<T>(observer.OnNext, delay, threadDispatcher, false);
				return observable.Subscribe((T unit) => {
					throttle.InvokeOrSchedule(unit);
				});
			});
		}

		public static IObservable<T> ThrottleLast<T>(this IObservable<T> observable, TimeSpan delay, IThreadDispatcher threadDispatcher = null)
		{
			return Observable.Create((IObserver<T> observer) => {
				ActionThrottle<T> throttle = new ActionThrottle<T>(observer.OnNext, delay, threadDispatcher, true);
				return observable.Subscribe((T unit) => {
					throttle.InvokeOrSchedule(unit);
				});
			});
		}

		public static IObservable<T> ObserveOn<T>(this IObservable<T> observable, IThreadDispatcher dispatcher)
		{
			// Wraps the dispatcher as a SynchronizationContext so Rx's standard ObserveOn overload
			// can use it.
			return observable.ObserveOn(new DispatcherToSynchronizationContextAdapter(dispatcher));
		}

		public static IObservable<T> SubscribeOn<T>(this IObservable<T> observable, IThreadDispatcher dispatcher)
		{
			return observable.SubscribeOn(new DispatcherToSynchronizationContextAdapter(dispatcher));
		}

		public static IDisposable DisposeWhenFinalized(this IDisposable subscription)
		{
			return new FinalizeDisposableAdapter(subscription);
		}

		public static IObservable<IList<TSource>> BufferWhenAvailable<TSource>(this IObservable<TSource> source, TimeSpan threshold)
		{
			// Publish shares a single subscription to the source. The constant key keeps at most
			// one group open at a time: it opens on the first value and closes when its threshold
			// timer fires, and ToList then emits what it collected. With a 100ms threshold and
			// values at 0, 30, 80 and 150ms, it emits [v0,v30,v80] at 100ms and [v150] at 250ms.
			// Quiet periods produce no empty lists.
			return source.Publish((IObservable<TSource> sp) => sp.GroupByUntil((TSource _) => true, (IGroupedObservable<bool, TSource> _) => Observable.Timer(threshold)).SelectMany((IGroupedObservable<bool, TSource> i) => i.ToList()));
		}

		public static IObservable<TSource> ThrottleWithTimeout<TSource>(this IObservable<TSource> observable, TimeSpan delay, TimeSpan timeout, IScheduler scheduler = null)
		{
			return Observable.Create(delegate(IObserver<TSource> observer)
			{
				Action<TSource> handler = observer.OnNext;
				TimeSpan delay2 = delay;
				TimeSpan timeout2 = timeout;
				// Falls back to Scheduler.Default when no scheduler is given. The throttle is
				// created per subscriber.
				IScheduler scheduler2 = scheduler ?? Scheduler.Default;
				ActionThrottleWithTimeout<TSource> throttle = new ActionThrottleWithTimeout<TSource>(handler, delay2, timeout2, scheduler2);
				return observable.Subscribe(delegate(TSource unit)
				{
					throttle.InvokeOrSchedule(unit);
				});
			});
		}

		public static IObservable<T> DelayOrdered<T>(this IObservable<T> observable, Func<T, TimeSpan> delaySelector, IScheduler scheduler = null)
		{
			if (scheduler is null)
			{
				scheduler = DefaultScheduler.Instance;
			}
			return Observable.Create((IObserver<T> observer) => {
				// The due time starts at subscription time and is shared by every value of this
				// subscription.
				DateTimeOffset absoluteDueTime = scheduler.Now;
				return observable.Subscribe(delegate(T value) {
					// Each value is due its delay after the later of now and the previous value's
					// due time, so no value is scheduled before an earlier one. A value at t=0
					// with a 5s delay and one at t=1 with a 1s delay are due at 5s and 6s, not 5s
					// and 2s.
					absoluteDueTime = Max(absoluteDueTime, scheduler.Now).Add(delaySelector(value));
					Scheduler.Schedule(scheduler, absoluteDueTime, () => {
						observer.OnNext(value);
					});
				});
			});
		}

		internal static DateTimeOffset Max(DateTimeOffset dateTime1, DateTimeOffset dateTime2)
		{
			// Returns the later of the two times, and the second one on a tie.
			if (!(dateTime1 > dateTime2))
			{
				return dateTime2;
			}
			return dateTime1;
		}
	}
}
