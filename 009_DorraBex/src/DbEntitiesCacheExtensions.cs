/*
 * Extension methods that read entities through an IDbEntitiesCache: each lookup first tries the
 * cache, and on a miss loads the value with GetDbValue under a data context and stores it with
 * Cache so later calls hit. The context comes in one of three ways: passed in directly, supplied
 * by a caller function wrapping a callback, or captured from the cache's Dispatcher in the async
 * path. Batch lookups repeat the single-key Get per key. AsCache wraps the entity cache as an
 * ICache for code that only knows that interface.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace DorraBex
{
    public static class DbEntitiesCacheExtensions
    {
        public static TValue Get<TKey, TContext, TValue>(this IDbEntitiesCache<TKey, TContext, TValue> cache, TKey key, TContext context)
            where TContext : class
        {
            if (cache.TryGetCached(key, out var result))
            {
                return result;
            }

            // Cache miss: the loaded value is stored before returning, so the next call for this
            // key is served by TryGetCached.
            result = cache.GetDbValue(key, context);
            cache.Cache(key, result);
            return result;
        }

        public static TValue Get<TKey, TContext, TValue>(
            this IDbEntitiesCache<TKey, TContext, TValue> cache,
            TKey key,
            Func<Func<TContext, TValue>, TValue> contextGetFunc)
            where TContext : class
        {
            if (cache.TryGetCached(key, out var result))
            {
                return result;
            }

            // The caller-supplied function decides how to obtain a context and runs the callback
            // with it; loading and caching happen only if it invokes the callback, and its return
            // value is what this method returns.
            return contextGetFunc(context =>
                                  {
                                      var val = cache.GetDbValue(key, context);
                                      cache.Cache(key, val);
                                      return val;
                                  });
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete("Use specialized batch methods")]
        public static IReadOnlyList<TValue> Get<TKey, TContext, TValue>(this IDbEntitiesCache<TKey, TContext, TValue> cache,
                                                                        IEnumerable<TKey> keys,
                                                                        TContext context)
            where TContext : class
            where TValue : class
        {
            // ToArray runs every lookup now, while the context is still in hand, instead of
            // deferring them to whoever enumerates the result.
            return keys.Select(key => cache.Get(key, context)).ToArray();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IReadOnlyDictionary<TKey, TValue> GetDictionary<TKey, TContext, TValue>(
            this IDbEntitiesCache<TKey, TContext, TValue> cache,
            IEnumerable<TKey> keys,
            TContext context)
                where TContext : class
                where TValue : class
        {
            var dictionary = new Dictionary<TKey, TValue>();
            foreach (var key in keys)
            {
                // The indexer rather than Add means a key listed twice is stored once, with the
                // later lookup's value.
                dictionary[key] = cache.Get(key, context);
            }
            return dictionary;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static async ValueTask<TValue> GetAsync<TKey, TContext, TValue>(this IDbEntitiesCache<TKey, TContext, TValue> cache,
                                                                               TKey key,
                                                                               [CallerMemberName] string member = null,
                                                                               [CallerFilePath] string file = null)
            where TContext : class
        {
            // Checking the cache first means Dispatcher.Capture is awaited only on a miss.
            if (cache.TryGetCached(key, out var cached))
            {
                return cached;
            }

            // member and file are filled in by the compiler from the calling site and passed on to
            // Capture.
            var context = await cache.Dispatcher.Capture<TContext>(member, file);
            // Get checks the cache once more, then loads and caches the value under the captured
            // context.
            return cache.Get(key, context);
        }

        public static ICache<TKey, TValue> AsCache<TKey, TContext, TValue>(this IDbEntitiesCache<TKey, TContext, TValue> entities)
            where TContext : class
        {
            return new DbEntitiesAdapter<TKey, TContext, TValue>(entities);
        }

        private sealed class DbEntitiesAdapter<TKey, TContext, TValue> : ICache<TKey, TValue>
            where TContext : class
        {
            private readonly IDbEntitiesCache<TKey, TContext, TValue> _adaptee;

            public DbEntitiesAdapter(IDbEntitiesCache<TKey, TContext, TValue> adaptee)
            {
                _adaptee = adaptee;
            }

            [DebuggerNonUserCode]
            public bool TryGetCached(TKey key, out TValue value)
                => _adaptee.TryGetCached(key, out value);

            /// <summary>
            /// Goes through the GetAsync extension, so the cache is checked first and a miss is
            /// loaded and stored.
            /// </summary>
            [DebuggerNonUserCode]
            public ValueTask<TValue> GetAsync(TKey key) => _adaptee.GetAsync(key);

            [DebuggerNonUserCode]
            public async ValueTask<IReadOnlyList<TValue>> GetAsync(IEnumerable<TKey> keys)
            {
                // One context is captured for the whole batch; ToList then reads every key with
                // GetDbValue under it, without consulting or filling the cache.
                var db = await _adaptee.Dispatcher.Capture<TContext>();
                return keys.Select(x => _adaptee.GetDbValue(x, db)).ToList();
            }
        }
    }
}
