/*
 * Persists configuration name/value pairs in a Configs table of an SQLite database managed by the
 * SqliteData base. Save replaces the whole table in one transaction, deleting every row and
 * reinserting the store's pairs with multi-row inserts, and GetValues reads the rows back into a
 * MetaConfigValues. Schema version 2 no longer has the Exposures table and index that SchemaUpdate
 * drops.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex;

public class SqliteMetaConfig : SqliteData
{
    private const string ConfigTable = "Configs";
    private const string LegacyExposureTable = "Exposures";

    public SqliteMetaConfig(string fileName, Func<byte[]> secretProvider = null) : base(fileName, SqliteSynchronizeOptions.Normal, secretProvider)
    {
    }

    protected override int LatestSchemaVersion => 2;

    protected override int CreateTables()
    {
        try
        {
            List<string> statements =
            [
                BeginTxStmt,
                "CREATE TABLE IF NOT EXISTS metadata (version INTEGER)",
                "INSERT INTO metadata VALUES (" + LatestSchemaVersion + ")",
                "CREATE TABLE IF NOT EXISTS Configs (Name TEXT PRIMARY KEY, Value TEXT)",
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
    /// Runs the same drops whatever currentSchema is; IF EXISTS makes them no-ops when those
    /// objects are already gone.
    /// </summary>
    protected override void SchemaUpdate(int currentSchema)
    {
        try
        {
            List<string> statements =
            [
                BeginTxStmt,
                "DROP INDEX IF EXISTS Exposures_Name",
                "DROP TABLE IF EXISTS Exposures",
                $"UPDATE metadata SET version = {LatestSchemaVersion}",
                CommitTxStmt
            ];
            
            RunStatements(statements);
        }
        catch
        {
            RunStatement(RollbackTxStmt);
            throw;
        }
    }

    protected override void DeleteTables(int currentSchema)
    {
        // For schema 0 nothing is dropped; any version from 1 up removes every table and index
        // this class knows about.
        if (currentSchema >= 1)
        {
            try
            {
                List<string> statements =
                [
                    BeginTxStmt,
                    "DROP TABLE IF EXISTS metadata",
                    "DROP TABLE IF EXISTS Configs",
                    "DROP INDEX IF EXISTS Exposures_Name",
                    "DROP TABLE IF EXISTS Exposures",
                    CommitTxStmt
                ];
                
                RunStatements(statements);
            }
            catch
            {
                RunStatement(RollbackTxStmt);
                throw;
            }
        }
    }

    public void Save(MetaConfigValues store)
    {
        using (new Profiler())
        {
            var configs = store.GetConfigs();
            Sqlite db = Db;
            try
            {
                RunStatement(BeginTxStmt);
                // Clearing first makes names absent from the store disappear; the rollback below
                // restores them if any insert fails.
                RunStatement("DELETE FROM Configs");

                // The option sqlite option max_variable_number by default is 999 which represents how many parameters can be bound 
                //    during statement creation. We set this to insert at most 400 entries at a time
                const int maxVariableNum = 400;
                // Each pair binds two parameters, so a full batch of 400 binds 800, below the
                // default limit of 999.
                IEnumerable<IReadOnlyList<KeyValuePair<string, string>>> batches = configs.Batch(maxVariableNum);
                
                foreach (var batch in batches)
                {
                    // create relevant parameter string of the form: "(?, ?)[, (?, ?)]*"
                    List<string> parameterList = batch.Select(_ => "(?, ?)").ToList();
                    // Example: a batch of 3 pairs gives VALUES (?, ?), (?, ?), (?, ?), six
                    // parameters.
                    string parameterString = string.Join(", ", parameterList);
                    string insertStatement = "INSERT OR REPLACE INTO Configs (Name, Value) VALUES " + parameterString;
                    using var stmt = db.PrepareStatement(insertStatement);
                    // Parameters are zero-based here: pair i binds its name at 2i and its value at
                    // 2i + 1.
                    int paramIndex = 0;
                    foreach (var config in batch)
                    {
                        stmt.Bind(paramIndex++, config.Key);
                        stmt.Bind(paramIndex++, config.Value);
                    }
                    // One Step runs the whole multi-row insert; INSERT OR REPLACE keeps the last
                    // value if a name repeats.
                    stmt.Step();
                    stmt.Reset();
                }

                RunStatement(CommitTxStmt);
            }
            catch
            {
                RunStatement(RollbackTxStmt);
                throw;
            }
        }
    }

    public MetaConfigValues GetValues()
    {
        var values = new Dictionary<string, string>();
        const string stmt = "SELECT Name, Value FROM Configs";
        using (var statement = Db.PrepareStatement(stmt))
        {
            while (statement.Step())
            {
                // Rows whose name is not a string are skipped, and a null value is read back as an
                // empty string.
                if (statement.GetColumn(0) is string key)
                {
                    values[key] = (string)statement.GetColumn(1) ?? "";
                }
            }

            return new MetaConfigValues(values);
        }
    }
}
