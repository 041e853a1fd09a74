/*
 * Persists a set of integer-keyed config codes, each with a value and an exposure key, plus one
 * version hash in SQLite, and separately tracks exposure keys with an acknowledged flag. Save
 * replaces the whole code set and hash inside one transaction, and GetValues reads them back into
 * an AbPropsValues. AddExposure, AckExposure and GetExposures work on the ExposureKeys table,
 * whose unique index keeps each key to one row. The two exposure writers reuse lazily prepared
 * statements held in fields, so those statements live as long as this object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex
{
    public class SqliteAbProps : SqliteData
    {
        private Sqlite.PreparedStatement? _insertExposureKeyStmt;
        private Sqlite.PreparedStatement? _ackExposureStmt;

        /// <summary>
        /// Passes the file name, Normal synchronization and the optional secret provider straight
        /// to the base class.
        /// </summary>
        public SqliteAbProps(string fileName, Func<byte[]>? secretProvider = null) : base(fileName, SqliteSynchronizeOptions.Normal, secretProvider)
        {
        }

        /// <summary>
        /// Prepares the SQL only on the first call for a given cache field and stores it there;
        /// later calls return that same statement, so callers must Reset it after each use.
        /// </summary>
        private Sqlite.PreparedStatement MemoizeStatement(ref Sqlite.PreparedStatement? cache, string sql)
        {
            if (cache == null)
            {
                cache = Db.PrepareStatement(sql);
            }
            return cache;
        }

        protected override int LatestSchemaVersion { get { return 1; } }

        private const string ConfigCodeTable = "ConfigCodes";
        private const string SettingsTable = "ConfigSettings";

        /// <summary>
        /// Creates every table and the unique index in one transaction and records
        /// LatestSchemaVersion in metadata; on any failure it rolls back and rethrows.
        /// </summary>
        protected override int CreateTables()
        {
            try
            {
                List<string> stmts = new List<string> { BeginTxStmt,
                    "CREATE TABLE IF NOT EXISTS metadata (version INTEGER)",
                    "INSERT INTO metadata VALUES (" + LatestSchemaVersion + ")"
                };
                stmts.Add("CREATE TABLE IF NOT EXISTS ConfigCodes (Code INT PRIMARY KEY, Value TEXT, ExpoKey TEXT)");
                stmts.Add("CREATE TABLE IF NOT EXISTS ConfigSettings (currentSetHash TEXT)");
                stmts.Add("CREATE TABLE IF NOT EXISTS ExposureKeys (RowId INTEGER PRIMARY KEY AUTOINCREMENT, ExpoKey TEXT, Acked INTEGER)");
                stmts.Add("CREATE UNIQUE INDEX IF NOT EXISTS ExposureKeys_ExpoKey ON ExposureKeys (ExpoKey)");
                stmts.Add(CommitTxStmt);
                RunStatements(stmts);
                return LatestSchemaVersion;
            }
            catch (Exception)
            {
                this.RunStatement(RollbackTxStmt);
                throw;
            }
        }

        protected override void SchemaUpdate(int currentSchema)
        {
        }

        /// <summary>
        /// Drops tables in tiers: version 1 and above drops metadata and the config tables, and
        /// version 2 and above also drops the exposure table and its index. Each tier runs in its
        /// own transaction.
        /// </summary>
        protected override void DeleteTables(int currentSchema)
        {
            if (currentSchema >= 1)
            {
                try
                {
                    string[] statements = [BeginTxStmt,
                        "DROP TABLE IF EXISTS metadata",
                        "DROP TABLE IF EXISTS ConfigCodes",
                        "DROP TABLE IF EXISTS EventCodes",
                        "DROP TABLE IF EXISTS ConfigSettings",
                        CommitTxStmt
                    ];
                    RunStatements(statements);
                }
                catch (Exception)
                {
                    this.RunStatement(RollbackTxStmt);
                    throw;
                }
            }
            if (currentSchema >= 2)
            {
                try
                {
                    string[] statements = [BeginTxStmt,
                        "DROP TABLE IF EXISTS ExposureKeys",
                        "DROP INDEX IF EXISTS ExposureKeys_ExpoKey",
                        CommitTxStmt
                    ];
                    RunStatements(statements);
                }
                catch (Exception)
                {
                    this.RunStatement(RollbackTxStmt);
                    throw;
                }
            }
        }

        /// <summary>
        /// Replaces all stored codes and the hash atomically: delete, batched inserts and the hash
        /// update share one transaction that is rolled back on any exception.
        /// </summary>
        public void Save(AbPropsValues store)
        {
            using (new Profiler("Save", null))
            {
                var configs = store.GetConfigs();
                var db = this.Db;
                try
                {
                    this.RunStatement(BeginTxStmt);

                    RunStatement($"DELETE FROM {ConfigCodeTable}");

                    // With 3 bound parameters per row, each batch of 266 codes yields 798
                    // parameters in one multi-row INSERT.
                    var batchCodes = configs.Batch(266); // 3 params per code

                    foreach (var batch in batchCodes)
                    {
                        // Builds one "(?, ?, ?)" group per config, so a batch of 2 gives "(?, ?,
                        // ?), (?, ?, ?)".
                        var valueBindings = batch.Select(_ => "(?, ?, ?)").ToList();
                        var valuesQuery = string.Join(", ", valueBindings);
                        var insertCodesSql = $"INSERT OR REPLACE INTO {ConfigCodeTable} (Code, Value, ExpoKey) VALUES " + valuesQuery;
                        using (var stmt = db.PrepareStatement(insertCodesSql))
                        {
                            // Parameters are bound by a running zero-based index in Code, Value,
                            // ExpoKey order, matching the placeholder groups.
                            int i = 0;
                            foreach (var config in batch)
                            {
                                stmt.Bind(i++, config.Key);
                                stmt.Bind(i++, config.Value.Item1);
                                stmt.Bind(i++, config.Value.Item2);
                            }
                            stmt.Step();
                            stmt.Reset();
                        }
                    }

                    this.RunReplaceHashStatement(store.GetVersion(), db);

                    this.RunStatement(CommitTxStmt);
                }
                catch
                {
                    this.RunStatement(RollbackTxStmt);
                    throw;
                }
            }
        }

        /// <summary>
        /// Clears the settings table before inserting, so it holds only the newest hash. It relies
        /// on the caller's open transaction.
        /// </summary>
        private void RunReplaceHashStatement(string hash, Sqlite db)
        {
            this.RunStatement($"DELETE FROM {SettingsTable}");
            string insertSettingsSql = $"INSERT OR REPLACE INTO {SettingsTable} (currentSetHash) VALUES (?)";
            using (var stmt = db.PrepareStatement(insertSettingsSql))
            {
                stmt.Bind(0, hash);
                stmt.Step();
            }
        }

        public AbPropsValues GetValues()
        {
            string currentHash;
            // Reads only the first row of the settings table, which Save keeps to a single row.
            using (var stmt = Db.PrepareStatement($"SELECT currentSetHash FROM {SettingsTable}"))
            {
                stmt.Step();
                currentHash = (string)stmt.Columns[0];
            }
            var configs = new Dictionary<int, (string, string)>();
            var getAllConfigsStmt = $"SELECT * FROM {ConfigCodeTable}";
            using (var stmt = Db.PrepareStatement(getAllConfigsStmt))
            {
                while (stmt.Step())
                {
                    // SQLite returns integers as long, so the code is unboxed as long before
                    // narrowing to int.
                    int code = (int)(long)stmt.Columns[0];
                    string value = (string)stmt.Columns[1];
                    string expoKey = (string)stmt.Columns[2];
                    // NULL value or exposure-key columns become empty strings.
                    configs[code] = (value ?? "", expoKey ?? "");
                }
                return new AbPropsValues(currentHash, configs, null);
            }
        }

        /// <summary>
        /// INSERT OR IGNORE combined with the unique index means a key that already exists is left
        /// as is, including its Acked flag. New rows leave Acked NULL, which GetRows reads as
        /// false.
        /// </summary>
        public void AddExposure(string key)
        {
            Sqlite.PreparedStatement stmt = MemoizeStatement(
                ref _insertExposureKeyStmt, "INSERT OR IGNORE INTO ExposureKeys (ExpoKey) VALUES (?);");
            try
            {
                stmt.Bind(0, key);
                stmt.Step();
            }
            finally
            {
                // Resetting in finally leaves the cached statement reusable even if Step throws.
                stmt.Reset();
            }
        }

        public Dictionary<string, bool> GetExposures()
        {
            using (new Profiler("GetExposures", null))
            {
                string sql = "SELECT ExpoKey, Acked FROM ExposureKeys;";
                using (var stmt = Db.PrepareStatement(sql))
                {
                    // GetRows is lazy, so the dictionary must be built here while the statement is
                    // still open.
                    return GetRows(stmt)
                        .ToDictionary(x => x.key, x => x.acked);
                }
            }
        }

        /// <summary>
        /// Sets Acked to 1 for the matching key; an unknown key updates no rows and raises nothing.
        /// </summary>
        public void AckExposure(string key)
        {
            string sql = "UPDATE ExposureKeys SET Acked = 1 WHERE ExpoKey = ? ";
            Sqlite.PreparedStatement stmt = MemoizeStatement(ref _ackExposureStmt, sql);
            try
            {
                stmt.Bind(0, key);
                stmt.Step();
            }
            finally
            {
                stmt.Reset();
            }
        }

        /// <summary>
        /// Skips rows whose key is not a string, such as NULL. A row counts as acked only when the
        /// column holds the integer 1, so NULL or 0 give false.
        /// </summary>
        static internal IEnumerable<(string key, bool acked)> GetRows(Sqlite.PreparedStatement stmt)
        {
            while (stmt.Step())
            {
                string? key = stmt.GetColumn(0) as string;
                if (key != null)
                {
                    bool acked = stmt.GetColumn(1) is long l ? l == 1 : false;
                    yield return (key, acked);
                }
            }
        }
    }
}
