/*
 * Batch lookup under full database access, pairing each user status with a createIfNotFound flag.
 */
using System.Collections.Generic;

namespace DorraBex;

public interface IUsersCacheCreateIfNotFound : IDbEntitiesCache<UserJid, UserCache.IFullAccessDb, Data.UserStatus>
{
    IReadOnlyDictionary<UserJid, (Data.UserStatus item, bool createIfNotFound)> GetBatch(IEnumerable<UserJid> jids, Data.IAccess<UserCache.IFullAccessDb> access);
}
