/*
 * Maps user JIDs to UserStatus records in two ways: one creates records that are missing, the
 * other only reads records that already exist. Both adapters first check the static
 * ContactsContext.TryGetCache. Only the keys that miss there are sent to the database, all
 * together in one access.Run call. The creating path also reports for each JID whether its status
 * was newly created. Cache writes are empty in both adapters, so TryGetCache is the only cache
 * consulted.
 */
using System.Collections.Generic;
using System.Linq;
using DorraBex.Data;

namespace DorraBex;

public class UserCache
{
    public UserCache()
    {
        ICapturingThreadDispatcher<Data.ContactsContext> dispatcher = ContactsContextDispatcher.Instance;
        ByJid = new Adapter(dispatcher);
        ByJidOnlyExisting = new ReadonlyAdapter(ContactsContextDispatcher.ReadonlyInstance);
    }

    /// <summary>
    /// Adapter.GetBatch reads cached entries through this shared instance's read-only adapter.
    /// </summary>
    public static UserCache Instance { get; } = new();

    public IUsersCacheCreateIfNotFound ByJid { get; }

    public IUserCache ByJidOnlyExisting { get; }

    public interface IFullAccessDb : IReadonlyAccessDb
    {
        Data.UserStatus GetOrCreateUserStatus(UserJid jid);
        IReadOnlyDictionary<UserJid, (Data.UserStatus, CreateResult)> GetOrCreateUserStatuses(IReadOnlyCollection<UserJid> jids);
    }

    public interface IReadonlyAccessDb
    {
        Data.UserStatus GetUserStatus(UserJid jid);
        IReadOnlyDictionary<UserJid, Data.UserStatus> GetUserStatuses(IReadOnlyCollection<UserJid> jids);
    }

    private class Adapter : IUsersCacheCreateIfNotFound, IDbEntitiesCache<UserJid, IFullAccessDb, Data.UserStatus>
    {
        public Adapter(ICapturingThreadDispatcher<IFullAccessDb> dispatcher)
        {
            Dispatcher = dispatcher;
        }

        public ICapturingThreadDispatcher<IFullAccessDb> Dispatcher { get; }

        public Data.UserStatus GetDbValue(UserJid key, IFullAccessDb context)
            => context.GetOrCreateUserStatus(key);

        void IDbEntitiesCache<UserJid, IFullAccessDb, Data.UserStatus>.Cache(UserJid key, Data.UserStatus value)
        {
        }

        /// <summary>
        /// A null key counts as a hit with a null value, so it never reaches the database. A cached
        /// null value counts as a miss, so the status gets loaded or created.
        /// </summary>
        bool IDbEntitiesCache<UserJid, IFullAccessDb, Data.UserStatus>.TryGetCached(UserJid key, out Data.UserStatus? value)
        {
            value = null;
            if (key == null!)
            {
                return true;
            }
            var cached = Data.ContactsContext.TryGetCache(key, out value);
            if (value == null)
                cached = false;
            return cached;
        }

        public IReadOnlyDictionary<UserJid, (Data.UserStatus? item, bool createIfNotFound)> GetBatch(
            IEnumerable<UserJid> jids,
            IAccess<IFullAccessDb> access)
        {
            var result = new Dictionary<UserJid, (Data.UserStatus? status, bool newStatus)>();
            var jidsToCreate = new HashSet<UserJid>();
            foreach (var jid in jids)
            {
                // This uses the read-only lookup, which reports a hit for a cached null. The
                // status != null check sends such keys, including a null key, on to creation.
                if (UserCache.Instance.ByJidOnlyExisting.TryGetCached(jid, out var status) && status != null)
                {
                    result[jid] = (status, false);
                    continue;
                }

                jidsToCreate.Add(jid);
            }

            // Skips the database round trip when every key was served from the cache.
            if (!jidsToCreate.Any())
            {
                return result;
            }

            // For example, with jids {A, B} where only A is cached, only B is queried. A maps to
            // (status, false), and B's flag comes from its CreateResult.
            foreach (var (jid, (contact, createResult)) in access.Run(db => db.GetOrCreateUserStatuses(jidsToCreate)))
            {
                // newStatus is true for any create result other than None (found).
                result[jid] = (contact, createResult != CreateResult.None);
            }

            return result;
        }
    }

    private class ReadonlyAdapter : IUserCache, IDbEntitiesCache<UserJid, IReadonlyAccessDb, Data.UserStatus>
    {
        public ReadonlyAdapter(ICapturingThreadDispatcher<IReadonlyAccessDb> dispatcher)
        {
            Dispatcher = dispatcher;
        }

        public ICapturingThreadDispatcher<IReadonlyAccessDb> Dispatcher { get; }

        public Data.UserStatus GetDbValue(UserJid key, IReadonlyAccessDb context)
            => context.GetUserStatus(key);

        public IReadOnlyDictionary<UserJid, Data.UserStatus> GetBatch(IEnumerable<UserJid> jids, IAccess<IReadonlyAccessDb> access)
        {
            var result = new Dictionary<UserJid, Data.UserStatus>();
            var jidsToLoadFromDb = new HashSet<UserJid>();
            foreach (var jid in jids)
            {
                // A hit with a null value, such as a null key, is left out of the result and also
                // not queried.
                if (TryGetCached(jid, out var status))
                {
                    if (status != null)
                    {
                        result[jid] = status;
                    }

                    continue;
                }

                jidsToLoadFromDb.Add(jid);
            }

            if (!jidsToLoadFromDb.Any())
            {
                return result;
            }

            // Null rows from the database are dropped, so a key missing from the result means no
            // status exists for it.
            foreach (var (jid, user) in access.Run(db => db.GetUserStatuses(jidsToLoadFromDb)))
            {
                if (user != null)
                {
                    result[jid] = user;
                }
            }

            return result;
        }

        public void Cache(UserJid key, Data.UserStatus value)
        {
        }

        public bool TryGetCached(UserJid key, out Data.UserStatus? value)
        {
            value = null;
            if (key == null!)
            {
                return true;
            }
            // Unlike Adapter, this passes on the cache's own hit flag even when the cached value
            // is null.
            return Data.ContactsContext.TryGetCache(key, out value);
        }
    }
}
