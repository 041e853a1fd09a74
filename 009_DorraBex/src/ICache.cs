using System.Collections.Generic;
using System.Threading.Tasks;

namespace DorraBex
{
    /// <summary>
    /// Entities kept in memory in front of the database that holds them. GetDbValue reads one from
    /// a context captured on Dispatcher.
    /// </summary>
    public interface IDbEntitiesCache<TKey, TContext, TValue> where TContext : class
    {
        ICapturingThreadDispatcher<TContext> Dispatcher { get; }

        bool TryGetCached(TKey key, out TValue value);

        TValue GetDbValue(TKey key, TContext context);

        void Cache(TKey key, TValue value);
    }

    public interface ICache<TKey, TValue>
    {
        bool TryGetCached(TKey key, out TValue value);

        ValueTask<TValue> GetAsync(TKey key);

        ValueTask<IReadOnlyList<TValue>> GetAsync(IEnumerable<TKey> keys);
    }
}
