/*
 * Provides property change notification for models, plus helpers that let a property getter read a
 * value that may still be loading. Each TryGet/Get overload first tries a synchronous source, such
 * as a cached or already completed value. On a miss it starts an asynchronous wait and returns
 * false or default. When the wait ends, it raises a change notification for the calling property
 * so bindings read it again. Notifications go out on the instance's Dispatcher, either directly or
 * by posting from other threads, and each raise also fires a static event shared by all instances.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace DorraBex
{
    /// <summary>
    /// Implementation of <see cref="INotifyPropertyChanged"/> to simplify models.
    /// </summary>
    public class BindableBase : INotifyPropertyChanged 
    {
        private PropertyChangedEventHandler? _propertyChangedEvent;

        protected bool TryGet<T>(
            IAsyncWeakValue<T> weakValue,
            out T instance,
            [CallerMemberName] string? propertyName = null,
            [CallerFilePath] string? filePath = null)
        {
           // Succeeds at once when the weak value already holds an instance; otherwise it calls
           // Get() and hands the result to the TryGet overload chosen by that result's type,
           // keeping the caller's property name and file path so a later notification names the
           // right property.
           return weakValue.TryGet(out instance) 
               || TryGet(weakValue.Get(), out instance, propertyName, filePath);
        }

        protected Maybe<T> Get<T>(
            IAsyncWeakValue<T> weakValue,
            [CallerMemberName] string? propertyName = null,
            [CallerFilePath] string? filePath = null)
        {
            return TryGet(weakValue, out var result, propertyName, filePath)
                ? (Maybe<T>)result
                : default;
        }

        protected bool TryGet<TKey, TValue>(
            ICache<TKey, TValue> cache,
            TKey key,
            out TValue instance,
            [CallerMemberName] string? propertyName = null, 
            [CallerFilePath] string? filePath = null)
        {
            // A cache hit returns immediately; a miss starts GetAsync for the key and passes its
            // result to the matching TryGet overload, which reports false until that load has
            // finished.
            return cache.TryGetCached(key, out instance)
                   || TryGet(cache.GetAsync(key), out instance, propertyName, filePath);
        }

        protected bool TryGet<TKey, TContext, TValue>(
            IDbEntitiesCache<TKey, TContext, TValue> cache,
            TKey key,
            out TValue instance,
            [CallerMemberName] string? propertyName = null, 
            [CallerFilePath] string? filePath = null)
            where TContext : class
        {
            // Same flow as the ICache overload, except that the property name and file path are
            // also given to GetAsync.
            return cache.TryGetCached(key, out instance)
                   || TryGet(cache.GetAsync(key, propertyName, filePath), out instance, propertyName, filePath);
        }

        protected Maybe<TValue> Get<TKey, TContext, TValue>(
            IDbEntitiesCache<TKey, TContext, TValue> cache,
            TKey key,
            [CallerMemberName] string? propertyName = null, 
            [CallerFilePath] string? filePath = null)
            where TContext : class
        {
            return TryGet(cache, key, out var instance, propertyName, filePath)
                ? (Maybe<TValue>)instance
                : default;
        }

        protected Maybe<T> Get<T>(
            Task<T> task,
            [CallerMemberName] string? propertyName = null,
            [CallerFilePath] string? filePath = null)
        {
            return TryGet(task, out var result, propertyName, filePath)
                ? (Maybe<T>)result
                : default;
        }
        
        protected Maybe<T> Get<T>(
            ValueTask<T> task,
            [CallerMemberName] string? propertyName = null,
            [CallerFilePath] string? filePath = null)
        {
            return TryGet(task, out var result, propertyName, filePath)
                ? (Maybe<T>)result
                : default;
        }

        protected bool TryGet<T>(
            Task<T> task,
            out T result,
            [CallerMemberName] string? propertyName = null,
            [CallerFilePath] string? filePath = null)
        {
            // Runs only while the task is still pending: awaits it, then raises a change
            // notification for propertyName so the getter is called again and this time finds the
            // task completed. Because it is async void, its wrapped exception cannot be caught by
            // the caller of TryGet.
            async void C()
            {
                T value;
                try
                {
                    value = await task;
                }
                catch (Exception e)
                {
                    throw new BindableBaseBindingException($"Exception on {GetType().Name}.TryGet for {propertyName} property", e);
                }

                DispatchPropertyChanged(propertyName, filePath);
                // Keeps the awaited value reachable until after the notification has been raised.
                GC.KeepAlive(value);
            }

            // A completed task is read synchronously; reading Result of a faulted or cancelled
            // task throws, and that exception is wrapped with the class and property name.
            // Example: a getter calling TryGet on a finished Task<int> holding 5 gets true and 5,
            // with no notification.
            if (task.IsCompleted)
            {
                try
                {
                    result = task.Result;
                    return true;
                }
                catch (Exception e)
                {
                    throw new BindableBaseBindingException($"Exception on {GetType().Name}.TryGet for {propertyName} property", e);
                }
            }
            
            // Pending case: schedule the later notification and report a miss with a default
            // result.
            C();
            result = default;
            return false;
        }

        protected bool TryGet<T>(
            ValueTask<T> task,
            out T result,
            [CallerMemberName] string? propertyName = null,
            [CallerFilePath] string? filePath = null)
        {
            // Same flow as the Task overload; the ValueTask is consumed once, either through
            // Result when already completed or through the single await here.
            async void C()
            {
                T value;
                try
                {
                    value = await task;
                }
                catch (Exception e)
                {
                    throw new BindableBaseBindingException($"Exception on {GetType().Name}.TryGet for {propertyName} property", e);
                }
                
                DispatchPropertyChanged(propertyName, filePath);
                GC.KeepAlive(value);
            }

            if (task.IsCompleted)
            {
                try
                {
                    result = task.Result;
                    return true;
                }
                catch (Exception e)
                {
                    throw new BindableBaseBindingException($"Exception on {GetType().Name}.TryGet for {propertyName} property", e);
                }
            }
            
            C();
            result = default;
            return false;
        }

        /// <summary>
        /// Registers the instance with MemoryReport when one exists; with no dispatcher argument,
        /// notifications target Deployment.Current.Dispatcher.
        /// </summary>
        public BindableBase(IThreadDispatcher? dispatcher = null)
        {
            MemoryReport.Instance?.Track(this);
            Dispatcher = dispatcher ?? Deployment.Current.Dispatcher;
        }
        
        public IThreadDispatcher Dispatcher { get; }

        public IThreadDispatcher ThreadPool => Deployment.Current.ThreadPool;

        /// <summary>
        /// Raises this object's PropertyChanged event.
        /// Can only be used on the model's dispatcher. Use <see cref="DispatchPropertyChanged"/> to do this from non-main thread.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        protected void RaisePropertyChanged([CallerMemberName] string? propertyName = null, [CallerFilePath]string? filePath = null)
        {
            if (propertyName == null)
                return;
            var e = NotifyPropertyChangedBase.GetArgs(propertyName);
            _propertyChangedEvent?.Invoke(this, e);
            PropertyChangedDetailed?.Invoke(this, filePath, propertyName);
        }

        // Allows consumer to subscribe to PropertyChanged without caring about what thread they are on.
        protected void DispatchPropertyChanged([CallerMemberName] string? propertyName = null, [CallerFilePath]string? filePath = null)
        {
            if (propertyName == null)
                return;
            
            if (Dispatcher.IsCurrent)
            {
                RaisePropertyChanged(propertyName);
                return;
            }
            
            // Off the dispatcher thread nothing is posted unless this instance has PropertyChanged
            // subscribers, so static PropertyChangedDetailed listeners alone get no off-thread
            // changes. The tuple form carrying the file path is posted only when static listeners
            // exist.
            if (_propertyChangedEvent != null)
            {
                if (PropertyChangedDetailed != null)
                {
                    Dispatcher.Dispatch((propertyName, filePath), DetailedDispatchHandler);
                }
                else
                {
                    Dispatcher.Dispatch(propertyName, DispatchHandler);
                }
            }
        }

        /// <summary>
        /// Dispatcher callbacks unpack the state posted by DispatchPropertyChanged and raise the
        /// event on the dispatcher thread; the plain form carries no file path, so null is passed.
        /// </summary>
        void DispatchHandler(object? state)
        {
            var propertyName = (string)state!;
            RaisePropertyChanged(propertyName, null);
        }
        void DetailedDispatchHandler(object? state)
        {
            (string? propertyName, string? filePath) = ((string?, string?))state!;
            RaisePropertyChanged(propertyName, filePath);
        }

        // Raised when any property is changed on any instance.
        public static event PropertyChangedDetailedEventHandler PropertyChangedDetailed;

        /// <summary>
        /// Custom accessors route subscriptions to the backing field; a removal is skipped when
        /// nothing is subscribed or the handler is null.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add => _propertyChangedEvent += value;
            remove
            {
                if (_propertyChangedEvent != null && value != null)
                {
                    _propertyChangedEvent -= value;
                }
            }
        }
    }
}
