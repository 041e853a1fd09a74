/*
 * Stores integer-keyed setting strings and a set of invalidated contact ids in an SQLite database
 * managed by the SqliteData base. The indexer casts each ContactsManagerStateSetting to int and
 * reads or writes one Settings row with a statement prepared per call. AddInvalid and
 * RemoveInvalid each reuse one lazily prepared statement inside a transaction, and
 * OnDatabaseOpened nulls both so the next call prepares them again. CreateTables builds schema
 * version 1, which has no later migrations.
 */
using System;
using System.Collections.Generic;

namespace DorraBex;

public class SqliteContactsStateDatabase : SqliteData, IGenericSettingsDatabase<ContactsManagerStateSetting>
{
    private const string SettingsTable = "Settings";
    private const string InvalidTable = "Invalidated";
    private const string ContactIdColumn = "ContactId";

    /// <summary>
    /// Prepared once on first use and reused for the life of the connection; each use is reset
    /// before the next binding.
    /// </summary>
    private Sqlite.PreparedStatement _insertStmt;
    private Sqlite.PreparedStatement _removeStmt;

    public SqliteContactsStateDatabase(string fileName, Func<byte[]> secretProvider) : base(
        fileName,
        SqliteSynchronizeOptions.Normal,
        secretProvider)
    {
    }

    public IGenericSettingsDatabase<ContactsManagerStateSetting> Settings => this;

    protected override void OnDatabaseOpened(Sqlite db)
    {
        // Statements prepared on an earlier connection were disposed with it.
        _insertStmt = null;
        _removeStmt = null;
    }

    public string this[ContactsManagerStateSetting key]
    {
        get => GetSetting((int)key);
        set => SetSetting((int)key, value);
    }

    private string GetSetting(int key)
    {
        const string stmt = $"SELECT Value FROM {SettingsTable} WHERE Key = ?;";

        using var statement = Db.PrepareStatement(stmt);
        statement.Bind(0, key);
        statement.Step();
        return (string)statement.Columns[0];
    }

    private void SetSetting(int key, string value)
    {
        // INSERT OR REPLACE keys on the Settings primary key, so writing an existing setting
        // overwrites its value instead of adding a row.
        const string stmt = $"INSERT OR REPLACE INTO {SettingsTable} (Key, Value) VALUES (?, ?)";

        using var statement = Db.PrepareStatement(stmt);
        statement.Bind(0, key);
        statement.Bind(1, value);
        statement.Step();
    }

    public void AddInvalid(IEnumerable<string> ids)
    {
        _insertStmt ??= Db.PrepareStatement("INSERT OR IGNORE INTO Invalidated (ContactId) VALUES (?);");

        // All ids go in one transaction: on any failure the rollback undoes the ids already
        // stepped and the exception is rethrown. An empty sequence just commits an empty
        // transaction.
        try
        {
            RunStatement(BeginTxStmt);
            foreach (string id in ids)
            {
                try
                {
                    // INSERT OR IGNORE with the UNIQUE ContactId column skips ids already present,
                    // so duplicates in ids or in the table are not an error.
                    _insertStmt.Bind(0, id);
                    _insertStmt.Step();
                }
                finally
                {
                    // Resetting in finally leaves the shared statement ready for the next binding
                    // even when Step throws.
                    _insertStmt.Reset();
                }
            }

            RunStatement(CommitTxStmt);
        }
        catch
        {
            RunStatement(RollbackTxStmt);
            throw;
        }
    }

    public void RemoveInvalid(IEnumerable<string> ids)
    {
        // Mirrors AddInvalid with a DELETE; ids that are not in the table match no row and are
        // ignored.
        _removeStmt ??= Db.PrepareStatement("DELETE FROM Invalidated WHERE ContactId= ?;");

        try
        {
            RunStatement(BeginTxStmt);
            foreach (string id in ids)
            {
                try
                {
                    _removeStmt.Bind(0, id);
                    _removeStmt.Step();
                }
                finally
                {
                    _removeStmt.Reset();
                }
            }

            RunStatement(CommitTxStmt);
        }
        catch
        {
            RunStatement(RollbackTxStmt);
            throw;
        }
    }

    /// <summary>
    /// Returns every invalidated id in the order SQLite yields them, with no sorting, or an empty
    /// list when none are stored.
    /// </summary>
    public IReadOnlyList<string> ReadInvalid()
    {
        List<string> results = [];

        const string stmt = "SELECT ContactId FROM Invalidated";
        using var statement = Db.PrepareStatement(stmt);
        while (statement.Step())
        {
            string raw = (string)statement.Columns[0];
            results.Add(raw);
        }

        return results;
    }

    protected override int LatestSchemaVersion => 1;

    /// <summary>
    /// Creates the tables and records version 1 in metadata within one transaction, then returns
    /// that version; a failure rolls back and rethrows.
    /// </summary>
    protected override int CreateTables()
    {
        try
        {
            List<string> statements =
            [
                BeginTxStmt,
                "CREATE TABLE IF NOT EXISTS metadata (version INTEGER)",
                $"INSERT INTO metadata VALUES ({LatestSchemaVersion})",
                "CREATE TABLE IF NOT EXISTS Settings (Key INT PRIMARY KEY, Value TEXT)",
                "CREATE TABLE IF NOT EXISTS Invalidated (ContactId TEXT UNIQUE PRIMARY KEY)",
                CommitTxStmt
            ];
            RunStatements(statements);
            return LatestSchemaVersion;
        }
        catch
        {
            RunStatement(RollbackTxStmt);
            throw;
        }
    }

    /// <summary>
    /// Empty because the latest schema version is 1.
    /// </summary>
    protected override void SchemaUpdate(int currentSchema)
    {
    }

    protected override void DeleteTables(int currentSchema)
    {
    }
}
