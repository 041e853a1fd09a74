/*
 * Extensions for dispatchers that hold a captured object of type T. Each call either runs work
 * with that object at once or queues it on the dispatcher, and queued work fetches the object
 * again when it runs. GetCaptured turns a null from TryGetCaptured into an
 * UnauthorizedAccessException, and the dispatched and awaited paths all end in that call, so work
 * that reaches a thread without a captured object fails there. Capture returns a struct awaiter
 * that resumes the caller through InvokeOrDispatch and yields the captured object. The two Capture
 * overloads that take a delegate build on that await.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using DorraBex.Core.Threading;

namespace DorraBex
{
    public static class CapturingDispatcherExtensions
    {
        public interface IAwaitable<T> where T : class
        {
            AwaitableDispatcherSelector<T> GetAwaiter();
        }

        public interface IAwaiter<out T> : INotifyCompletion
        {
            bool IsCompleted { get; }

            T GetResult();
        }

        /// <summary>
        /// Throws instead of returning null, so callers of this method never get a null captured
        /// object.
        /// </summary>
        public static TCaptured GetCaptured<TCaptured>(this ICapturingThreadDispatcher<TCaptured> dispatcher)
            where TCaptured : class
        {
            var captured = dispatcher.TryGetCaptured();

            if (captured == null)
            {
                throw new UnauthorizedAccessException();
            }

            return captured;
        }

        /// <summary>
        /// Runs the action inline when a captured object is available now. Otherwise it queues the
        /// action, and the queued work calls GetCaptured on the dispatcher thread. On the inline
        /// path a null action does nothing.
        /// </summary>
        public static void InvokeOrDispatch<T>(this ICapturingThreadDispatcher<T> dispatcher, Action<T> action, [CallerMemberName] string member = null, [CallerFilePath] string file = null) where T : class
        {
            var captured = dispatcher.TryGetCaptured();

            if (captured != null)
            {
                action?.Invoke(captured);
            }
            else
            {
                Dispatch(dispatcher, action, member, file);
            }
        }

        /// <summary>
        /// The captured object is read when the queued lambda runs, not when Dispatch is called.
        /// </summary>
        public static void Dispatch<T>(this ICapturingThreadDispatcher<T> dispatcher, Action<T> action, [CallerMemberName] string member = null, [CallerFilePath] string file = null) where T : class
        {
            dispatcher.Profile(member, file).Dispatch(() => action(dispatcher.GetCaptured()));
        }
        
        /// <summary>
        /// Serves as both the awaitable and its own awaiter. IsCompleted is true when already on
        /// the dispatcher, so the await finishes synchronously with no hop.
        /// </summary>
        public readonly struct AwaitableDispatcherSelector<T> : IAwaitable<T>, IAwaiter<T> where T : class
        {
            private readonly ICapturingThreadDispatcher<T> _dispatcher;

            public AwaitableDispatcherSelector(ICapturingThreadDispatcher<T> dispatcher)
            {
                _dispatcher = dispatcher;
            }

            public bool IsCompleted => _dispatcher.IsCurrent;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public AwaitableDispatcherSelector<T> GetAwaiter() => this;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void OnCompleted(Action continuation)
            {
                // Member and file are null, so Profile leaves the dispatcher as it is; Capture has
                // already wrapped it once.
                _dispatcher.InvokeOrDispatch(continuation, null, null);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public T GetResult() => _dispatcher.GetCaptured();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        
        public static AwaitableDispatcherSelector<T> Capture<T>(this ICapturingThreadDispatcher<T> dispatcher, [CallerMemberName] string member = null, [CallerFilePath] string file = null) where T : class
        {
            // Profiling wraps the dispatcher here, once, using the caller's member and file names.
            return new AwaitableDispatcherSelector<T>(dispatcher.Profile(member, file));
        }

        public static async Task<TResult> Capture<TCaptured, TResult>(this ICapturingThreadDispatcher<TCaptured> dispatcher, Func<TCaptured, TResult> func, [CallerMemberName] string member = null, [CallerFilePath] string file = null) where TCaptured : class 
        {
            // Code after this await runs where the awaiter resumed it, so func receives the
            // captured object on the dispatcher thread. An exception from func faults the returned
            // task.
            var capture = await dispatcher.Capture(member, file);

            return func(capture);
        }

        public static async Task Capture<TCaptured>(this ICapturingThreadDispatcher<TCaptured> dispatcher, Action<TCaptured> action, [CallerMemberName] string member = null, [CallerFilePath] string file = null) where TCaptured : class 
        {
            var capture = await dispatcher.Capture(member, file);

            action(capture);
        }

        private sealed class FuncAsState<TArgument, TCaptured, TResult> : TaskCompletionSource<TResult> where TCaptured : class
        {
            private readonly ICapturingThreadDispatcher<TCaptured> _dispatcher;
            private readonly Func<TArgument, TCaptured, TResult> _func;
            private readonly TArgument _argument;

            public FuncAsState(TArgument argument, ICapturingThreadDispatcher<TCaptured> dispatcher, Func<TArgument, TCaptured, TResult> func)
            {
                _dispatcher = dispatcher;
                _func = func;
                _argument = argument;
            }

            public static readonly SendOrPostCallback Callback = o =>
            {
                var state = (FuncAsState<TArgument, TCaptured, TResult>)o;

                try
                {
                    var r = state._func(state._argument, state._dispatcher.GetCaptured());
                    state.SetResult(r);
                }
                catch (Exception e)
                {
                    state.SetException(e);
                }
            };
        }
    }
}
