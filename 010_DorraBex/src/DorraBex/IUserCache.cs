/*
 * User status cache with a batch lookup that returns a dictionary keyed by jid, under read-only
 * database access.
 */
using System.Collections.Generic;

namespace DorraBex;

public interface IUserCache : IDbEntitiesCache<UserJid, UserCache.IReadonlyAccessDb, Data.UserStatus>
{
    IReadOnlyDictionary<UserJid, Data.UserStatus> GetBatch(IEnumerable<UserJid> jids, Data.IAccess<UserCache.IReadonlyAccessDb> access);
}
