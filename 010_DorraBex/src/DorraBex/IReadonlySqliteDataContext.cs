/*
 * Read side of a SQLite context: size, statement preparation and parsing rows into objects.
 */
using System;
using System.Collections.Generic;
using static DorraBex.Sqlite;

namespace DorraBex;

public interface IReadonlySqliteDataContext : ISqliteDataContextBase
{
    ulong GetSize();
    T ParseTableFirstOrDefault<T>(PreparedStatement stmt, string tableName);
    IEnumerable<KeyValuePair<T1, T2>> ParseJoin<T1, T2>(PreparedStatement stmt, string firstTableName, string secondTableName);
    PreparedStatement PrepareStatement(string sql);
    /// <summary>
    /// Cached statements are used only inside the callback; the generic overload returns the
    /// callback's result.
    /// </summary>
    void PrepareCachedStatement(CachedStatement stmt, Action<PreparedStatement> callback);
    T PrepareCachedStatement<T>(CachedStatement stmt, Func<PreparedStatement, T> callback);
}
