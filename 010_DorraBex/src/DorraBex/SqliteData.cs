using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ObdaVia;

namespace DorraBex
{
    public abstract class SqliteData : IDisposable
    {
        Sqlite _db;
        readonly string _filename;
        readonly ObdaVia.SqliteOpenFlags _flags;
        readonly SqliteSynchronizeOptions? _sync;
        readonly bool _wal;
        readonly int? _busyTimeout;
        readonly Func<byte[]> _secretProvider;

        protected const string BeginTxStmt = "BEGIN TRANSACTION";
        protected const string CommitTxStmt = "COMMIT TRANSACTION";
        protected const string RollbackTxStmt = "ROLLBACK TRANSACTION";

        protected abstract int LatestSchemaVersion { get; }

        protected SqliteData(string filename, SqliteSynchronizeOptions? sync = null, Func<byte[]> secretProvider = null)
            : this(
            filename,
            sync,
            ObdaVia.SqliteOpenFlags.ReadWrite | ObdaVia.SqliteOpenFlags.Create,
            wal: true,
            busyTimeout: null,
            secretProvider: secretProvider)
        { }

        private readonly object _databaseLock = new object();
        private SqliteData(
            string filename,
            SqliteSynchronizeOptions? sync,
            ObdaVia.SqliteOpenFlags flags,
            bool wal,
            int? busyTimeout,
            Func<byte[]> secretProvider)
        {
            _filename = filename;
            _sync = sync;
            _flags = flags;
            _wal = wal;
            _busyTimeout = busyTimeout;
            _secretProvider = secretProvider;
        }

        protected Sqlite Db
        {
            get
            {
                // Always under the lock: the handle is set before its schema is built, so another
                // thread must wait until the open has finished. The lock is re-entrant, so the
                // open's own reads of Db pass.
                lock (_databaseLock)
                {
                    if (_db == null)
                    {
                        OpenDatabase();
                    }

                    return _db;
                }
            }
        }

        protected static bool HasDatabase(string filename)
        {
            // The path is joined with a backslash under the isolated storage root; a missing file
            // or denied access both report false.
            string path = Constants.IsoStorePath + "\\" + filename;

            try
            {
                using (var fsi = new IsoStoreMediaStorage())
                    return fsi.FileExists(path);
            }
            catch (System.IO.FileNotFoundException) { }
            catch (UnauthorizedAccessException) { }

            return false;
        }

        #region Database

        void OpenDatabase()
        {
            lock (_databaseLock)
            {
                // When called from ReopenDatabase the handle is already null; this only matters if
                // OpenDatabase runs with a live handle.
                if (_db != null)
                {
                    _db.Dispose();
                }

                if (_filename == null)
                {
                    throw new System.InvalidOperationException("Can't open a database with null file");
                }

                // The secret provider is called on every open, so a reopen picks up the current
                // key rather than the one from construction.
                _db = new Sqlite(_filename, _flags, null, _sync, _wal, _busyTimeout, _secretProvider?.Invoke(), true);
                // Runs before the version check, so subclasses can configure the connection before
                // any table is read or created.
                OnDatabaseOpened(_db);

                // -1 means no metadata table exists, so the file is new or never initialised; 0 is
                // a real version distinct from that.
                int schemaVersion = GetSchemaVersion();
                if (schemaVersion != LatestSchemaVersion)
                {
                    try
                    {
                        // A version newer than this build knows is treated like a missing schema:
                        // its tables are dropped and rebuilt rather than migrated downward, so
                        // that data is lost.
                        if (schemaVersion == -1 || schemaVersion > LatestSchemaVersion)
                        {
                            // Call an abstract method to let each context
                            // decide what to do when there is no database.
                            // We clean up any existing tables, then build new ones.
                            // We don't have any data in the old schema version that we can move to the new one.
                            if (schemaVersion != -1)
                                DeleteTables(schemaVersion);
                            // CreateTables returns the version it built, which may be below
                            // LatestSchemaVersion; the next step then migrates the rest of the
                            // way.
                            schemaVersion = CreateTables();
                        }

                        // Runs after a fresh create as well as for an older existing schema, so
                        // SchemaUpdate must handle any starting version from the created one
                        // upward.
                        if (schemaVersion < LatestSchemaVersion)
                        {
                            SchemaUpdate(schemaVersion);
                        }
                    }
                    catch (Exception)
                    {
                        // A failed create or upgrade closes the handle so the next Db access
                        // reopens and retries from the stored version instead of using a
                        // half-built schema.
                        Dispose();
                        throw;
                    }
                }
            }
        }

        protected virtual void OnDatabaseOpened(Sqlite db)
        {
        }

        protected void CloseDatabase()
        {
            DisposeDbHandle();
        }

        protected void ReopenDatabase()
        {
            CloseDatabase();
            OpenDatabase();
        }

        protected void DeleteDatabase()
        {
            lock (_databaseLock)
            {
                // The name is captured while holding the lock, and the lock spans both close and
                // delete so no other caller can reopen the file in between.
                string filename = _filename;
                CloseDatabase();
                Sqlite.DeleteDatabaseFile(true, filename);
            }
        }

        public void ChangeDbSecret(byte[] newDbSecret)
        {
            lock (_databaseLock)
            {
                // Reading Db opens the database if needed, so this only returns early if opening
                // left no handle; the lock is re-entrant, so the open inside it does not deadlock.
                if (Db == null) return;
                Db.ChangeDbSecret(newDbSecret);
            }
        }

        /// <summary>
        /// Run a SQLite Database Checkpoint.
        /// This operation writes the changes from the WAL file back into the
        /// baseline database. The WAL file is then reset to a zero-length file.
        /// </summary>
        public void Checkpoint()
        {
            lock (_databaseLock)
            {
                if (Db == null) return;

                Db.Checkpoint();
            }
        }

        public void PerformIntegrityCheck()
        {
            lock (_databaseLock)
            {
                if (Db == null) return;

                Db.PerformIntegrityCheck();
            }
        }

        /// <summary>
        /// The callback runs under the same lock as open, close and key changes, so the handle
        /// cannot be swapped or disposed while it runs.
        /// </summary>
        public void PerformWithDbLock(Action<Sqlite> onDb)
        {
            lock (_databaseLock)
            {
                onDb(Db);
            }
        }

        public T PerformWithDbLock<T>(Func<Sqlite, T> onDb)
        {
            lock (_databaseLock)
            {
                return onDb(Db);
            }
        }
        #endregion

        #region IDisposable

        public void Dispose()
        {
            DisposeDbHandle();
        }

        void DisposeDbHandle()
        {
            lock (_databaseLock)
            {
                _db?.Dispose();
                // Clearing the field lets the next Db access open a new connection, so a disposed
                // instance becomes usable again on the next use.
                _db = null;
            }
        }

        #endregion

        protected abstract int CreateTables();

        protected abstract void SchemaUpdate(int currentSchema);
        protected abstract void DeleteTables(int currentSchema);

        protected void RunStatement(string stmtString)
        {
            string[] stmtAsArray = new string[] { stmtString };
            RunStatements(stmtAsArray);
        }

        /// <summary>
        /// Each statement is prepared and stepped once, with no transaction; wrap calls in
        /// BeginTxStmt and CommitTxStmt when several must apply together.
        /// </summary>
        protected void RunStatements(IEnumerable<string> strings)
        {
            foreach (string str in strings)
            {
                using (var stmt = Db.PrepareStatement(str, null))
                {
                    stmt.Step();
                }
            }
        }

        protected void RunStatements(params string[] strings)
        {
            RunStatements((IEnumerable<string>)strings);
        }

        protected int GetSchemaVersion()
        {
            int schemaVersion = 0;

            if (IsDatabaseInitialised())
            {
                using (var stmt = Db.PrepareStatement("SELECT version FROM metadata"))
                {
                    stmt.Step();
                    // The column arrives as a 64-bit integer and must be unboxed as long before
                    // narrowing; only the first row of metadata is read.
                    schemaVersion = (int)(long)stmt.Columns[0];
                }
            }
            else
            {
                schemaVersion = -1;
            }

            return schemaVersion;
        }

        /// <summary>
        /// Fetches the names of metadata (a.k.a. database schema) entities of a certain type defined on a certain table.
        /// The result will be an empty set if the table has not yet been created.
        /// </summary>
        /// <param name="tableName">The name of the parent whose metadata you wish to enumerate.</param>
        /// <param name="type">The database schema entity type - typically you will use "table".</param>
        /// <returns>A collection of database schema names of type <code>type</code> defined within the parent.
        /// Will be an empty set if the parent does not yet exist.</returns>
        protected HashSet<string> GetTableMetadata(string tableName, string type)
        {
            var result = new HashSet<string>();
            using (var stmt = Db.PrepareStatement("SELECT name FROM sqlite_master WHERE tbl_name = ? AND type = ?"))
            {
                stmt.Bind(0, tableName);
                stmt.Bind(1, type);

                while (stmt.Step())
                    result.Add((string)stmt.Columns[0]);
            }

            return result;
        }

        protected void DropTable(string tableName)
        {
            if (!IsTableDefined(tableName)) return;

            // The name cannot be bound as a parameter, so it is quoted as an identifier with inner
            // double quotes doubled, e.g. a"b becomes "a""b".
            using (var stmt = Db.PrepareStatement("DROP TABLE \"" + tableName.Replace("\"", "\"\"") + "\""))
            {
                stmt.Step();
            }
        }

        public bool IsDatabaseInitialised()
        {
            bool initialised = false;

            const string query = "select count(tbl_name) from sqlite_master where type = 'table' and tbl_name = 'metadata'";
            Db.PrepareStatement(query, out _, out var stmt);
            using (stmt)
            {
                stmt.Step();
                initialised = ((long)stmt.Columns[0]) != 0L;
            }

            return initialised;
        }

        protected bool IsTableDefined(string tableName)
        {
            using (var stmt = Db.PrepareStatement("SELECT COUNT(tbl_name) FROM sqlite_master WHERE tbl_name = ? AND type = 'table'"))
            {
                stmt.Bind(0, tableName);
                stmt.Step();
                return ((long)stmt.Columns[0]) != 0L;
            }
        }

        protected int GetChangeCount()
        {
            // Db opens the database when needed, so -1 is returned only when no handle could be
            // produced.
            if (Db != null)
            {
                return Db.GetChangeCount();
            }
            else
            {
                return -1;
            }
        }

        protected string GetFilename()
        {
            return _filename;
        }
    }
}
