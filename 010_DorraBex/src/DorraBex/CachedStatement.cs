/*
 * Keeps a pool of prepared statements for one SQL text: Run takes a pooled statement or prepares
 * and attaches a new one, runs the callback, then resets it and pools it again.
 */
using System;
using System.Collections.Concurrent;

namespace DorraBex;

public class CachedStatement(string sql)
{
    private readonly string _sql = sql;
    private readonly ConcurrentBag<Sqlite.PreparedStatement> _cached = [];

    internal T Run<T>(SqliteDataContext context, Sqlite db, Func<Sqlite.PreparedStatement, T> func)
    {
        if (!_cached.TryTake(out var stmt))
        {
            stmt = db.PrepareStatement(_sql, () => _cached.Clear());
            stmt.Attach(context);
        }

        var result = func(stmt);
        stmt.Reset();
        _cached.Add(stmt);
        return result;
    }
}
