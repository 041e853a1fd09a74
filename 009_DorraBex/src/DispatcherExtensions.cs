/*
 * Extensions for sending work to a thread dispatcher: fire-and-forget dispatch,
 * run-inline-or-dispatch, blocking invocation, task-returning dispatch and two custom awaiters.
 * Every dispatching path first passes the dispatcher through Dispatchers.Profile with the caller's
 * member and file, which may wrap it for profiling. Each DispatchAsTask overload pairs the work
 * with a TaskCompletionSource subclass that serves as the dispatch state. One object therefore
 * carries both the delegate and the task, and a static callback completes that task with the
 * result or the exception. The awaiters let async code switch onto a dispatcher, or resume there
 * after a task.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace DorraBex
{
    public static class DispatcherExtensions
    {
        public interface IAwaitable<out T> 
        {
            T GetAwaiter();
        }
        
        public interface IAwaiter : INotifyCompletion
        {
            bool IsCompleted { get; }
            void GetResult();
        }
        
        /// <summary>
        /// Conditional("DEBUG") removes each call, arguments included, from builds without DEBUG
        /// defined, so the check costs nothing there.
        /// </summary>
        [Conditional("DEBUG")]
        public static void TryAssert(this IThreadDispatcher dispatcher)
        {
            if (!dispatcher.IsCurrent)
            {
                throw new UnauthorizedAccessException();
            }
        }
        
        public static void Dispatch(this IThreadDispatcher dispatcher, Action action, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
             // A cached static callback receives the action as its state, so no closure is created
             // per call.
             Dispatchers.Profile(dispatcher, member, file).Dispatch(action, InvokeActionCallback);
        }

        [DebuggerNonUserCode]
        private static void InvokeAction(object state) => ((Action)state)?.Invoke();
        private static readonly SendOrPostCallback InvokeActionCallback = InvokeAction;
        /// <summary>
        /// The data is boxed as object, and a new lambda casts it back when the work runs.
        /// </summary>
        public static void Dispatch<T>(this IThreadDispatcher dispatcher, T data, Action<T> action, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
            Dispatchers.Profile(dispatcher, member, file).Dispatch((object)data, x => action((T)x));
        }

        /// <summary>
        /// Runs inline when already on the dispatcher thread, so the action finishes before this
        /// method returns. Otherwise the action is only queued.
        /// </summary>
        public static void InvokeOrDispatch(this IThreadDispatcher dispatcher, Action action, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
            if (dispatcher.IsCurrent)
            {
                action();
            }
            else
            {
                Dispatch(dispatcher, action, member, file);
            }
        }

        /// <summary>
        /// Blocks the caller until the action has run on the dispatcher. Task.Wait wraps any
        /// exception from the action in an AggregateException.
        /// </summary>
        public static void InvokeSynchronous(this IThreadDispatcher dispatcher, Action action, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
            if (dispatcher.IsCurrent)
            {
                action();
            }
            else
            {
                DispatchAsTask(dispatcher, action, member, file).Wait();
            }
        }

        /// <summary>
        /// Subclassing TaskCompletionSource lets the same object be both the dispatch state and the
        /// source of the returned task. The task's result is null.
        /// </summary>
        private sealed class ActionAsTaskState : TaskCompletionSource<object>
        {
            private readonly Action _action;

            public ActionAsTaskState(Action action)
            {
                _action = action;
            }

            public static readonly SendOrPostCallback Callback = o =>
            {
                var state = (ActionAsTaskState)o;

                try
                {
                    state._action();
                    state.SetResult(default);
                }
                catch (Exception e)
                {
                    state.SetException(e);
                }
            };
        }

        private sealed class FuncAsTaskState<T> : TaskCompletionSource<T>
        {
            private readonly Func<T> _func;

            public FuncAsTaskState(Func<T> func)
            {
                _func = func;
            }

            public static readonly SendOrPostCallback Callback = o =>
            {
                var state = (FuncAsTaskState<T>)o;

                try
                {
                    var r = state._func();
                    state.SetResult(r);
                }
                catch (Exception e)
                {
                    state.SetException(e);
                }
            };
        }

        /// <summary>
        /// The argument is stored with the function and passed to it when the callback runs.
        /// </summary>
        private sealed class FuncAsTaskState<TArg, T> : TaskCompletionSource<T>
        {
            private readonly Func<TArg, T> _func;
            private readonly TArg _arg;

            public FuncAsTaskState(Func<TArg, T> func, TArg arg)
            {
                _func = func;
                _arg = arg;
            }

            public static readonly SendOrPostCallback Callback = o =>
            {
                var state = (FuncAsTaskState<TArg, T>)o;

                try
                {
                    var r = state._func(state._arg);
                    state.SetResult(r);
                }
                catch (Exception e)
                {
                    state.SetException(e);
                }
            };
        }

        private sealed class TaskAsTaskState : TaskCompletionSource<object>
        {
            private readonly Func<Task> _func;

            /// <summary>
            /// Because the callback is async void, the dispatcher sees it return at the first await
            /// that does not finish at once, and its thread is free while the inner task is
            /// pending. ConfigureAwait(false) lets SetResult run on whatever thread finishes that
            /// task. An exception thrown by func before it returns a task is also caught into the
            /// state.
            /// </summary>
            private static async void SendOrPostCallback(object o)
            {
                var state = (TaskAsTaskState)o;

                try
                {
                    await state._func().ConfigureAwait(false);

                    state.SetResult(default);
                }
                catch (Exception e)
                {
                    state.SetException(e);
                }
            }

            public TaskAsTaskState(Func<Task> func)
            {
                _func = func;
            }

            public static readonly SendOrPostCallback Callback = SendOrPostCallback;
        }
        
        /// <summary>
        /// The task completes on the dispatcher thread once the action has run. An exception from
        /// the action faults the task instead of reaching the dispatcher.
        /// </summary>
        public static Task DispatchAsTask(this IThreadDispatcher dispatcher, Action action, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
            var state = new ActionAsTaskState(action);
            Dispatchers.Profile(dispatcher, member, file).Dispatch(state, ActionAsTaskState.Callback);
            return state.Task;
        }

        public static Task<T> DispatchAsTask<T>(this IThreadDispatcher dispatcher, Func<T> action, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
            var state = new FuncAsTaskState<T>(action);
            Dispatchers.Profile(dispatcher, member, file).Dispatch(state, FuncAsTaskState<T>.Callback);
            return state.Task;
        }

        public static Task<T> DispatchAsTask<TArg, T>(this IThreadDispatcher dispatcher, Func<TArg, T> action, TArg arg, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
            var state = new FuncAsTaskState<TArg, T>(action, arg);
            Dispatchers.Profile(dispatcher, member, file).Dispatch(state, FuncAsTaskState<TArg, T>.Callback);
            return state.Task;
        }

        /// <summary>
        /// The returned task completes when the task produced by action completes, not when action
        /// returns.
        /// </summary>
        public static Task DispatchAsTask(this IThreadDispatcher dispatcher, Func<Task> action, [CallerMemberName]string member = null, [CallerFilePath]string file = null)
        {
            var state = new TaskAsTaskState(action);
            Dispatchers.Profile(dispatcher, member, file).Dispatch(state, TaskAsTaskState.Callback);
            return state.Task;
        }

        /// <summary>
        /// Awaiting ContinueIn moves the rest of an async method onto the dispatcher, and
        /// IsCompleted skips the hop when already there. GetResult is empty because the await
        /// carries no value.
        /// </summary>
        public readonly struct AwaitableDispatcherSelector: IAwaitable<AwaitableDispatcherSelector>, IAwaiter
        {
            private readonly IThreadDispatcher _dispatcher;
           
            public AwaitableDispatcherSelector(IThreadDispatcher dispatcher)
            {
                _dispatcher = dispatcher;
            }

            public bool IsCompleted => _dispatcher.IsCurrent;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public AwaitableDispatcherSelector GetAwaiter() => this;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void OnCompleted(Action continuation)
            {
                // A null member makes Profile leave the dispatcher unwrapped, so the hop is not
                // profiled a second time.
                _dispatcher.InvokeOrDispatch(continuation, null);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void GetResult()
            {
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static AwaitableDispatcherSelector ContinueIn(this IThreadDispatcher dispatcher, [CallerMemberName]string member = null, [CallerFilePath]string file = null) => new AwaitableDispatcherSelector(dispatcher.Profile(member, file));

        public readonly struct AwaitableConfigureAwait : IAwaitable<AwaitableConfigureAwait>, IAwaiter
        {
            private readonly Task _task;
            private readonly IThreadDispatcher _dispatcher;

            public AwaitableConfigureAwait(Task task, IThreadDispatcher dispatcher)
            {
                _task = task;
                _dispatcher = dispatcher;
            }

            /// <summary>
            /// Both checks must hold to continue inline. A finished task on another thread still
            /// hops to the dispatcher.
            /// </summary>
            public bool IsCompleted => _task.IsCompleted && _dispatcher.IsCurrent;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public AwaitableConfigureAwait GetAwaiter() => this;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void OnCompleted(Action continuation)
            {
                var dispatcher = _dispatcher;
                
                // Runs synchronously on whatever thread completes the task, then only queues the
                // continuation; a faulted task still resumes, and GetResult rethrows its
                // error.
                _task.ContinueWith(a => dispatcher.Dispatch(continuation, null, null), CancellationToken.None, TaskContinuationOptions.ExecuteSynchronously, TaskScheduler.Default);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void GetResult()
            {
                // GetAwaiter().GetResult() rethrows the task's own exception rather than an
                // AggregateException.
                _task.GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// This overload takes a dispatcher, so task.ConfigureAwait(dispatcher) resumes on that
        /// dispatcher. Calls that pass a bool still bind to Task.ConfigureAwait.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static AwaitableConfigureAwait ConfigureAwait(this Task task, IThreadDispatcher dispatcher, [CallerMemberName]string member = null, [CallerFilePath]string file = null) => new AwaitableConfigureAwait(task, dispatcher.Profile(member, file));
    }
}
