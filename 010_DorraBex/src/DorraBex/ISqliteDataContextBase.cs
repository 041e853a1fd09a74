/*
 * Base for both SQLite contexts: a global cache version and an optional per-row version keyed by
 * table and primary key.
 */
namespace DorraBex;

public interface ISqliteDataContextBase
{
    void PostProcessing(string context);
    int GetCacheVersion();
    int? GetCacheVersion(string tableName, object primaryKey);
}
