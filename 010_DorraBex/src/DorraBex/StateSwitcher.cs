/*
 * Applies states one at a time through a caller-supplied async function, and cancels the token of
 * each request that a newer one replaces. Switch installs a new Iteration in _current with a
 * compare-and-swap loop. If the latest request has an equal state, Switch returns that request's
 * task instead. Apply waits on a one-slot semaphore and skips superseded requests. It clears
 * _current when a state was not applied, so the same value can be requested again.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace DorraBex
{
	/// <summary>
	/// A StateSwitcher is an agent that receives a stream of requests to switch between states
	/// and process them sequentially to ensure only the latest request is eventually applied.
	///
	/// Any pending requests are cancelled when a new one is arrived.
	/// </summary>
	public sealed class StateSwitcher<TState> : IDisposable
	{
		public StateSwitcher(Func<TState, CancellationToken, Task<bool>> func, IEqualityComparer<TState> comparer, TState currentState)
		{
			_func = func ?? throw new ArgumentNullException(nameof(func));
			_comparer = comparer ?? throw new ArgumentNullException(nameof(comparer));
			// The initial state gets an iteration whose awaiter is completed here, so a Switch to
			// an equal state returns that awaiter instead of calling func.
			_current = new Iteration(currentState);
            _current.CompleteAwaiter();
		}

		public StateSwitcher(Func<TState, CancellationToken, Task<bool>> func, IEqualityComparer<TState> comparer)
		{
			_func = func ?? throw new ArgumentNullException(nameof(func));
			_comparer = comparer ?? throw new ArgumentNullException(nameof(comparer));
		}

        /// <summary>
        /// Creates a default instance, without current state, using the default equality comparer.
        /// </summary>
        public StateSwitcher(Func<TState, CancellationToken, Task<bool>> func) : this (func, EqualityComparer<TState>.Default)
        {
        }

		public bool IsBusy => Volatile.Read(ref this._current)?.IsBusy ?? false;

		public void Dispose()
		{
			_semaphoreSlim.Dispose();
		}

		public Maybe<TState> GetLatestRequest()
		{
			// Compare-exchange with null for both values is an atomic read of _current. It is null
			// before the first Switch or after a request that was not applied.
			var current = Interlocked.CompareExchange( ref this._current, null, null);

			if (current == null)
			{
				return Maybe.Nothing;
			}

			return current.State;
		}

		public Task Switch(TState value)
		{
			Iteration prev = null;
			Iteration observed;
            var iteration = new Iteration(value);
			// Each pass installs iteration only if _current still equals prev; after a race the
			// loop retries against the newly observed value. Example: with B pending, Switch(B)
			// returns B's awaiter, while Switch(C) installs C and cancels B.
			while (ReferenceEquals(prev, observed = Interlocked.CompareExchange(ref this._current, iteration, prev)) == false)
			{
				prev = observed;
				if (prev != null && this._comparer.Equals(value, prev.State))
				{
					return prev.Awaiter;
				}
			}

			prev?.Cancel();
			var t = this.Apply(value, iteration);
			iteration.SubscribeAwaiterOn(t);
			return t;
		}

		async Task Apply(TState state, Iteration iteration)
		{
            await this._semaphoreSlim.WaitAsync().ConfigureAwait(true);

			bool applied = false;
			try
			{
				if (!iteration.IsCancellationRequested)
				{
					// The func is only called if no newer request arrived while this one waited
					// for the semaphore.
					applied = await this._func(iteration.State, iteration.Token).ConfigureAwait(true);
				}
			}
			finally
			{
				this._semaphoreSlim.Release();
				if (!applied)
				{
					// Clears _current only if no newer request has replaced this one. A false
					// result, an exception or a skipped call all count as not applied.
					Interlocked.CompareExchange(ref this._current, null, iteration);
				}
			}
		}

		private readonly IEqualityComparer<TState> _comparer;
		private readonly Func<TState, CancellationToken, Task<bool>> _func;
		private readonly SemaphoreSlim _semaphoreSlim = new SemaphoreSlim(1);
		private Iteration _current;

		private sealed class Iteration : CancellationTokenSource
		{
			public Iteration(TState state)
			{
				this.State = state;
			}

			public TState State { get; }

			public Task Awaiter => this.GetAwaiterSource().Task;

			public bool IsBusy => !(Volatile.Read(ref this._t)?.IsCompleted ?? Volatile.Read(ref this._awaiter)?.Task.IsCompleted ?? false);

			public void SubscribeAwaiterOn(Task t)
			{
				this._t = t;
				this._t.GetAwaiter().OnCompleted(CompleteAwaiter);
			}

			public void CompleteAwaiter()
			{
				// Complete all internal state and outer awaiters in scope of a single method.
				if (this._t?.Exception != null)
				{
					this.GetAwaiterSource().SetException(this._t.Exception.InnerException);
				}
				else
				{
					// If no awaiter was requested yet, TaskExtensions.CompletedTaskSource is
					// stored and no result is set. Otherwise the existing source is completed.
					Interlocked.CompareExchange(ref this._awaiter, TaskExtensions.CompletedTaskSource, null)?.SetResult(null);
				}
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private TaskCompletionSource<object> GetAwaiterSource()
			{
				var holder = Volatile.Read(ref this._awaiter);
				if (holder == null)
				{
					var newSource = new TaskCompletionSource<object>();
					holder = Interlocked.CompareExchange(ref this._awaiter, newSource, null);
					holder = holder ?? newSource;
				}
				return holder;
			}

			private TaskCompletionSource<object> _awaiter;
			private Task _t;
		}
	}

	public static class StateSwitcher
	{
		public static StateSwitcher<T> CreateConfirmative<T>(Func<T, CancellationToken, Task> func)
		{
			// The wrapped func returns true once the supplied task finishes, so a request that
			// runs counts as applied unless func throws.
			return new StateSwitcher<T>(async (T state, CancellationToken token) => { await func(state, token); return true; }, EqualityComparer<T>.Default);
		}

		public static StateSwitcher<T> CreateConfirmative<T>(T currentState, Func<T, CancellationToken, Task> func)
		{
			return new StateSwitcher<T>(async (T state, CancellationToken token) => { await func(state, token); return true; }, EqualityComparer<T>.Default, currentState);
		}
	}
}
