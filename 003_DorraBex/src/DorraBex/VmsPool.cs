/*
 * Maps models to view models through pools built by the VmsPool factory. Caching pools keep one
 * value per key in a VmsStorage, which is a concurrent dictionary, and create a value only when
 * its key is absent. The non-caching pool creates a new value on every Get. The subscribe callback
 * receives the storage before the pool exists, and the IDisposable it returns is what the pool's
 * Dispose releases. Storage can also be exposed as another value type through a lazily projecting
 * adapter.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex
{
    public abstract class VmsPool<TK, TV> : IVmsPool<TK, TV>, IDisposable
        where TV : class
    {
        public abstract TV Get(TK model);
        public abstract void Dispose();
    }

    // Nested types because they are never to be used outside of VmsPool factory
    public static class VmsPool
    {
        public static VmsPool<TK, TV> Create<TK, TV>(Func<TK, TV> createValue)
            where TV : class
        {
            var storage = new VmsStorage<TK, TV>();
            // No subscription is made here, so Dispose has nothing to release.
            return new GenericPool<TK, TV>(createValue, storage, null);
        }

        public static IVmsPool<TK, TV> CreateNonCaching<TK, TV>(Func<TK, TV> createValue)
            where TV : class =>
            new NonCachingPool<TK, TV>(createValue);

        public static VmsPool<TK, TV> Create<TK, TV>(Func<TK, TV> createValue, Func<IVmsStorage<TK, TV>, IDisposable> subscribe)
            where TV : class
        {
            var storage = new VmsStorage<TK, TV>();
            var subscription = subscribe(storage);
            return new GenericPool<TK, TV>(createValue, storage, subscription);
        }

        public static VmsPool<TI, TV> Create<TI, TK, TV>(Func<TI, TV> createValue, Func<TI, TK> selectKey, Func<IVmsStorage<TK, TV>, IDisposable> subscribe)
            where TV : class
        {
            var storage = new VmsStorage<TK, TV>();
            var subscription = subscribe(storage);
            return new GenericPool<TI, TK, TV>(createValue, selectKey, storage, subscription);
        }

        private sealed class NonCachingPool<TK, TV> : IVmsPool<TK, TV>
            where TV : class
        {
            private readonly Func<TK, TV> _create;

            public NonCachingPool(Func<TK, TV> create)
            {
                _create = create;
            }

            public TV Get(TK model)
            {
                // Nothing is stored, so two calls with the same model give two separate view
                // models.
                return _create(model);
            }
        }

        public sealed class GenericPool<TK, TV> : VmsPool<TK, TV>
            where TV : class
        {
            private readonly VmsStorage<TK, TV> _storage;
            private readonly IDisposable _subscription;
            private readonly Func<TK, TV> _create;

            public GenericPool(Func<TK, TV> create, VmsStorage<TK, TV> storage, IDisposable subscription)
            {
                _create = create;
                _storage = storage;
                _subscription = subscription;
            }

            public override TV Get(TK model)
            {
                // GetOrAdd keeps one value per key; under contention ConcurrentDictionary may run
                // the factory more than once, but every caller receives the single stored value.
                return _storage.GetOrAdd(model, _create);
            }

            public override void Dispose()
            {
                _subscription?.Dispose();
            }
        }

        public sealed class GenericPool<TM, TK, TV> : VmsPool<TM, TV>
            where TV : class
        {
            private readonly VmsStorage<TK, TV> _storage;
            private readonly Func<TM, TV> _create;
            private readonly Func<TM, TK> _selectKey;
            private readonly IDisposable _subscription;

            public GenericPool(Func<TM, TV> create, Func<TM, TK> selectKey, VmsStorage<TK, TV> storage, IDisposable subscription)
            {
                _create = create;
                _selectKey = selectKey;
                _storage = storage;
                _subscription = subscription;
            }

            public override TV Get(TM model)
            {
                // Several models can map to one key and so share one view model, built from the
                // model whose value was stored first.
                var key = _selectKey(model);

                // Checking first avoids calling _create on a hit; in a race, GetOrAdd keeps the
                // value stored earlier and the newly created one is dropped.
                if (!_storage.TryGetValue(key, out var item))
                {
                    item = _storage.GetOrAdd(key, _create(model));
                }

                return item; // Returns a regular (non-weak) reference to the object
            }

            public override void Dispose()
            {
                // Only the subscription is disposed; stored view models stay in storage.
                _subscription?.Dispose();
            }
        }
    }

    public class VmsStorage<TK, TV> : ConcurrentDictionary<TK, TV>, IVmsStorage<TK, TV>
      where TV : class
    {
        public TV TryFind(TK key)
        {
            // Returns null for a null key instead of letting the dictionary throw.
            if (key == null)
                return null;

            if (TryGetValue(key, out var item))
                return item;

            return null;
        }

        public IEnumerable<TV> GetAll() => Values;
    }

    public static class VmsStorageExtensions
    {
        public static IVmsStorage<TKey, TOut>
            ConvertVmsStorage<TKey, TIn, TOut>(this IVmsStorage<TKey, TIn> storage, Func<TIn, TOut> selector)
            where TIn : class
            where TOut : class
        {
            return new VmsStorageAdapter<TKey, TIn, TOut>(storage, selector);
        }

        private class VmsStorageAdapter<TKey, TIn, TOut> : IVmsStorage<TKey, TOut> where TIn : class where TOut : class
        {
            private readonly IVmsStorage<TKey, TIn> _adaptee;
            private readonly Func<TIn, TOut> _selector;

            public VmsStorageAdapter(IVmsStorage<TKey, TIn> storage, Func<TIn, TOut> selector)
            {
                _adaptee = storage;
                _selector = selector;
            }

            public TOut TryFind(TKey key)
            {
                var value = _adaptee.TryFind(key);
                // A missing value stays null without calling the selector.
                return value == null ? null : _selector(value);
            }

            public IEnumerable<TOut> GetAll()
            {
                // Select is deferred, so the selector runs again on each enumeration of the
                // result.
                return _adaptee.GetAll().Select(_selector);
            }
        }
    }
}
