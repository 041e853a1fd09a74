/*
 * Runs batches of raw SQL statements against a per-session SQLite database opened with a password,
 * returning one result per statement. GetDb opens the database lazily from the login session's
 * path and a password kept in session settings; each login writes a fresh random password and
 * drops the cached handle so the next call reopens. Execute routes each statement by its leading
 * keyword into select, transaction control, insert, delete or update, or other, using the keyword
 * tests in SqliteQueryUtil.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObdaVia;
using DorraBex.Encryption;
using DorraBex.LoginSession;
using DorraBex.NativeSettings;

namespace DorraBex.Sqlite2;

public class SqliteDb
{
    private readonly ISettings _settings;
    private readonly ILoginSessionDataProvider _sessionDataProvider;
    private readonly string _baseDbName;
    private Sqlite? _db;
    /// <summary>
    /// Guards _db and the password write so a login reset and a lazy open cannot interleave.
    /// </summary>
    private readonly object _lock = new();

    public SqliteDb(ILoginSessionDataProvider sessionDataProvider, string baseDbName)
    {
        _settings = sessionDataProvider.SessionLocalSettings;
        _sessionDataProvider = sessionDataProvider;
        _baseDbName = baseDbName;
        sessionDataProvider.OnLogin.Subscribe(_ => SetUpStorage());
    }

    private void SetUpStorage()
    {
        var password = EncryptionUtils.SecureRandomBytes(32);
        lock (_lock)
        {
            _settings.Write(SettingsKey.GenericStorageDbPassword, password);
            // Clearing the handle makes the next GetDb call reopen through CreateDb, which reads
            // the password written just above.
            _db = null;
        }
    }

    private Sqlite? GetDb()
    {
        lock (_lock)
        {
            // A null from CreateDb is stored but still null, so later calls try to open again.
            return _db ??= CreateDb();
        }
    }

    /// <summary>
    /// Each inner array is one statement: element 0 is the SQL and the rest are its string
    /// parameters. An exception in one statement becomes that slot's Error and the following
    /// statements still run.
    /// </summary>
    public SqliteResult[] Execute(string[][] queries)
    {
        var db = GetDb() ?? throw new InvalidOperationException("db not initialized");

        var results = new SqliteResult[queries.Length];
        for (var i = 0; i < queries.Length; i++)
        {
            try
            {
                // An empty inner array yields an empty result without touching the database.
                if (queries[i].Length == 0)
                {
                    results[i] = SqliteResult.Empty;
                    continue;
                }

                // For ["update t set a = ?", "x"], query is the SQL text and queryParams is ["x"].
                var (query, queryParams) = queries[i] switch
                {
                    [] => ("", Array.Empty<string>()),
                    [var q] => (q, Array.Empty<string>()),
                    [var q, ..] => (q, queries[i][1..])
                };

                if (query.IsSelect())
                {
                    using var command = db.PrepareStatement(query);
                    AddQueryParams(command, queryParams);

                    var rows = new List<object[]>();
                    // Step returns true once per row; each row's column values are copied into a
                    // new array.
                    while (command.Step())
                    {
                        rows.Add(command.Columns.ToArray());
                    }
                    results[i] = new SqliteResult
                    {
                        Rows = rows.ToArray(),
                        ColumnNames = command.ColumnNames.ToArray()
                    };
                }
                else if (query.IsBegin())
                {
                    db.BeginTransaction();
                    results[i] = SqliteResult.Empty;
                }
                else if (query.IsEnd() || query.IsCommit())
                {
                    // END and COMMIT both finish the current transaction.
                    db.CommitTransaction();
                    results[i] = SqliteResult.Empty;
                }
                else if (query.IsRollback())
                {
                    db.RollbackTransaction(null, null);
                    results[i] = SqliteResult.Empty;
                }
                else
                {
                    using var command = db.PrepareStatement(query);
                    AddQueryParams(command, queryParams);

                    if (query.IsInsert())
                    {
                        command.Step();
                        // Change count of the statement just stepped; the row id is read only when
                        // at least one row was inserted, so LastInsertedRowId stays null
                        // otherwise.
                        var rowsAffected = db.GetChangeCount();
                        results[i] = new SqliteResult
                        {
                            RowsAffected = rowsAffected
                        };

                        if (rowsAffected > 0)
                        {
                            results[i].LastInsertedRowId = db.GetLastRowId();
                        }
                    }
                    else if (query.IsDelete() || query.IsUpdate())
                    {
                        command.Step();
                        results[i] = new SqliteResult
                        {
                            RowsAffected = db.GetChangeCount()
                        };
                    }
                    else
                    {
                        // Any other statement, such as CREATE, runs one step and reports nothing.
                        command.Step();
                        results[i] = SqliteResult.Empty;
                    }
                }
            }
            catch (Exception e)
            {
                results[i] = new SqliteResult
                {
                    Error = e.Message
                };
            }
        }

        return results;
    }

    /// <summary>
    /// Binds each parameter as a string at its own array index, in order.
    /// </summary>
    private static void AddQueryParams(Sqlite.PreparedStatement command, string[] queryParams)
    {
        for (var i = 0; i < queryParams.Length; i++)
        {
            command.Bind(i, queryParams[i]);
        }
    }

    private Sqlite? CreateDb()
    {
        var sessionData = _sessionDataProvider.LoginSession;
        // Without a client key no database is opened, and Execute then throws
        // InvalidOperationException.
        if (sessionData.ClientKey == null)
        {
            return null;
        }

        var path = SessionDataPathUtils.GetSessionLocalPath(sessionData, _baseDbName ?? "");
        var password = _settings.Read(SettingsKey.GenericStorageDbPassword);

        return new Sqlite(
            path,
            SqliteOpenFlags.Create | SqliteOpenFlags.ReadWrite,
            null,
            null,
            true,
            null,
            password,
            true
        );
    }
}

internal static class SqliteQueryUtil
{
    public static bool IsBegin(this string query) => StartsWithIgnoreCaseTrimmed(query, "begin");
    public static bool IsEnd(this string query) => StartsWithIgnoreCaseTrimmed(query, "end");
    public static bool IsCommit(this string query) => StartsWithIgnoreCaseTrimmed(query, "commit");
    public static bool IsRollback(this string query) => StartsWithIgnoreCaseTrimmed(query, "rollback");
    public static bool IsSelect(this string query) => StartsWithIgnoreCaseTrimmed(query, "select");
    public static bool IsInsert(this string query) => StartsWithIgnoreCaseTrimmed(query, "insert");
    public static bool IsDelete(this string query) => StartsWithIgnoreCaseTrimmed(query, "delete");
    public static bool IsUpdate(this string query) => StartsWithIgnoreCaseTrimmed(query, "update");
    /// <summary>
    /// Leading whitespace is trimmed and matching ignores case, so "  Select 1" passes IsSelect;
    /// only the prefix is compared.
    /// </summary>
    private static bool StartsWithIgnoreCaseTrimmed(string query, string match) => query.Trim().StartsWith(match, StringComparison.InvariantCultureIgnoreCase);
}
