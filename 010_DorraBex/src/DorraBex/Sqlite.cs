using System;
using System.Collections.Generic;
using System.IO;
using ObdaVia;

namespace DorraBex
{
    /// <summary>
    /// Managed handle over the engine's ObdaVia.Sqlite connection: opens the file with its secret,
    /// applies the journal and synchronous settings, and hands out prepared statements.
    /// </summary>
    public sealed class Sqlite : IDisposable
    {
        /// <summary>
        /// SQLite's own primary result codes.
        /// </summary>
        public enum Error : uint
        {
            /// <summary>
            /// These are SQLite's numeric result codes; HRForError packs them into HRESULTs.
            /// </summary>
            SQLITE_OK = 0,
            SQLITE_ERROR = 1,
            SQLITE_INTERNAL = 2,
            SQLITE_PERM = 3,
            SQLITE_ABORT = 4,
            SQLITE_BUSY = 5,
            SQLITE_LOCKED = 6,
            SQLITE_NOMEM = 7,
            SQLITE_READONLY = 8,
            SQLITE_INTERRUPT = 9,
            SQLITE_IOERR = 10,
            SQLITE_CORRUPT = 11,
            SQLITE_NOTFOUND = 12,
            SQLITE_FULL = 13,
            SQLITE_CANTOPEN = 14,
            SQLITE_PROTOCOL = 15,
            SQLITE_EMPTY = 16,
            SQLITE_SCHEMA = 17,
            SQLITE_TOOBIG = 18,
            SQLITE_CONSTRAINT = 19,
            SQLITE_MISMATCH = 20,
            SQLITE_MISUSE = 21,
            SQLITE_NOLFS = 22,
            SQLITE_AUTH = 23,
            SQLITE_FORMAT = 24,
            SQLITE_RANGE = 25,
            SQLITE_NOTADB = 26,
            SQLITE_NOTICE = 27,
            SQLITE_WARNING = 28,
            SQLITE_ROW = 100,
            SQLITE_DONE = 101,
        }

        /// <summary>
        /// SQLite's fundamental datatype codes, used as the bindType of a native bind.
        /// </summary>
        private enum BindType
        {
            /// <summary>
            /// The numbers must equal SQLite's type codes, SQLITE_INTEGER 1 through SQLITE_NULL 5.
            /// </summary>
            Integer = 1,
            Float = 2,
            Text = 3,
            Blob = 4,
            Null = 5,
        }

        private const string BeginTxStmt = "BEGIN TRANSACTION";
        private const string CommitTxStmt = "COMMIT TRANSACTION";
        private const string RollbackTxStmt = "ROLLBACK TRANSACTION";

        private ObdaVia.Sqlite _native;
        /// <summary>
        /// Tracks every statement prepared on this connection so Dispose can finalize them before
        /// closing; all access goes under the list's own lock.
        /// </summary>
        private readonly List<PreparedStatement> _statements = new List<PreparedStatement>();

        public Sqlite(string file, SqliteOpenFlags flags, string vfs = null, SqliteSynchronizeOptions? sync = null, bool wal = false, int? busyTimeout = null, byte[] secret = null, bool registerTokenizer = false)
        {
            _native = new ObdaVia.Sqlite();
            _native.Open(file, flags, vfs, secret);
            if (busyTimeout is int ms)
            {
                _native.SetBusyTimeout(ms);
            }
            // Checked first, so the tokenizer is registered at most once per connection.
            if (registerTokenizer && !_native.IsTokenizerRegistered())
            {
                _native.RegisterTokenizer();
            }
            if (wal)
            {
                Execute("PRAGMA journal_mode=WAL");
            }
            if (sync is SqliteSynchronizeOptions option)
            {
                // Any option other than Full or None gives NORMAL.
                Execute(option switch
                {
                    SqliteSynchronizeOptions.Full => "PRAGMA synchronous=FULL",
                    SqliteSynchronizeOptions.None => "PRAGMA synchronous=OFF",
                    _ => "PRAGMA synchronous=NORMAL",
                });
            }
        }

        public ObdaVia.Sqlite Native => _native ?? throw new ObjectDisposedException(nameof(Sqlite));

        /// <summary>
        /// The onDispose callback runs once when the statement is disposed, also when the
        /// connection is closed under it.
        /// </summary>
        public PreparedStatement PrepareStatement(string sql, Action onDispose = null)
        {
            PrepareStatement(sql, out _, out var stmt);
            // Only this overload sets the callback; statements from the out overload have none.
            stmt._onDispose = onDispose;
            return stmt;
        }

        public PreparedStatement PrepareStatement(string sql, out int tail, out PreparedStatement stmt)
        {
            Native.PrepareStatement(sql, out tail, out var native);
            // A null statement becomes an exception here, so callers never receive a wrapper
            // without a native statement.
            if (native == null)
            {
                throw new SqliteException("Failed to prepare statement: " + Native.GetError());
            }
            stmt = new PreparedStatement(this, native);
            lock (_statements)
            {
                // Stays listed until its own Dispose calls Forget, or until the connection is
                // disposed.
                _statements.Add(stmt);
            }
            return stmt;
        }

        private void Execute(string sql)
        {
            using var stmt = PrepareStatement(sql);
            stmt.Step();
        }

        public void BeginTransaction() => Execute(BeginTxStmt);

        public void CommitTransaction() => Execute(CommitTxStmt);

        /// <summary>
        /// A rollback with nothing open is not an error; the cause, when given, is logged with the
        /// context it came from.
        /// </summary>
        public void RollbackTransaction(Exception cause, string context)
        {
            if (cause != null)
            {
                Log.Warn($"Rolling back transaction ({context}): {cause.GetType().Name} {cause.Message}");
            }
            // SQLite fails a ROLLBACK when no transaction is active, so it is issued only inside
            // one.
            if (Native.IsInTransaction())
            {
                Execute(RollbackTxStmt);
            }
        }

        /// <summary>
        /// Truncate checkpoints the log and then shrinks the WAL file to zero bytes.
        /// </summary>
        public void Checkpoint() => Checkpoint(SqliteCheckpointType.Truncate);

        public void Checkpoint(SqliteCheckpointType type) => Native.Checkpoint(type);

        /// <summary>
        /// Runs PRAGMA integrity_check; rows that name a damaged index are collected as indexes
        /// to repair, every other row but "ok" as an error.
        /// </summary>
        public SqliteIntegrityCheckResults PerformIntegrityCheck()
        {
            var results = new SqliteIntegrityCheckResults();
            using var stmt = PrepareStatement("PRAGMA integrity_check");
            while (stmt.Step())
            {
                string row = stmt.GetColumn(0) as string;
                // A database with no damage reports the single row "ok"; that row and empty rows
                // are skipped.
                if (string.IsNullOrEmpty(row) || row == "ok")
                {
                    continue;
                }
                const string wrongCount = "wrong # of entries in index ";
                const string missingFrom = " missing from index ";
                int at;
                if (row.StartsWith(wrongCount, StringComparison.Ordinal))
                {
                    // Example: "wrong # of entries in index idx_a" yields "idx_a".
                    results.AddIndexToRepair(row.Substring(wrongCount.Length).Trim());
                }
                else if ((at = row.IndexOf(missingFrom, StringComparison.Ordinal)) >= 0)
                {
                    // Example: "row 5 missing from index idx_b" yields "idx_b".
                    results.AddIndexToRepair(row.Substring(at + missingFrom.Length).Trim());
                }
                else
                {
                    results.AddNonIndexError(row);
                }
            }
            return results;
        }

        public int GetChangeCount() => Native.GetChangeCount();

        public long GetLastRowId() => Native.GetLastRowId();

        public void GetMemoryDetails(int memType, out long current, out int highwater, bool reset) => Native.GetMemoryDetails(memType, out current, out highwater, reset);

        public void ChangeDbSecret(byte[] newDbSecret) => Native.ChangeDbSecret(newDbSecret);

        /// <summary>
        /// Removes the database file; with includeJournal its -wal, -shm and -journal files go
        /// too. A relative name is taken under the app's local folder, where the engine opens it.
        /// </summary>
        public static void DeleteDatabaseFile(bool includeJournal, string filename)
        {
            string path = Path.IsPathRooted(filename) ? filename : Path.Combine(Constants.IsoStorePath, filename);
            // File.Delete does not fail on a missing file, so absent journal files need no check.
            File.Delete(path);
            if (includeJournal)
            {
                File.Delete(path + "-wal");
                File.Delete(path + "-shm");
                File.Delete(path + "-journal");
            }
        }

        /// <summary>
        /// The HRESULT for a SQLite result code: FACILITY_ITF with the code in the low word.
        /// </summary>
        public static uint HRForError(uint error) => 0x80040000u | (error & 0xFFFFu);

        /// <summary>
        /// Example: SQLITE_BUSY (5) gives 0x80040005, which GetHResult yields for an exception
        /// carrying that HResult.
        /// </summary>
        public static uint HRForError(Error error) => HRForError((uint)error);

        public void Dispose()
        {
            var native = _native;
            if (native == null)
            {
                return;
            }
            PreparedStatement[] open;
            lock (_statements)
            {
                // The list is copied and cleared under the lock, so each statement's Forget finds
                // nothing to remove, and the disposals and their callbacks run outside the lock.
                open = _statements.ToArray();
                _statements.Clear();
            }
            foreach (var stmt in open)
            {
                stmt.Dispose();
            }
            // Statements are finalized first; the connection is released only after none of them
            // are still open.
            native.DisposeImpl();
            // Once cleared, Native throws ObjectDisposedException and a second Dispose returns at
            // once.
            _native = null;
        }

        private void Forget(PreparedStatement stmt)
        {
            lock (_statements)
            {
                _statements.Remove(stmt);
            }
        }

        public sealed class PreparedStatement : IDisposable
        {
            private readonly Sqlite _db;
            private SqlitePreparedStatement _native;
            internal Action _onDispose;
            private SqliteDataContext _context;
            private string[] _columnNames;

            internal PreparedStatement(Sqlite db, SqlitePreparedStatement native)
            {
                _db = db;
                _native = native;
            }

            /// <summary>
            /// After Dispose, every member that goes through Native throws ObjectDisposedException.
            /// </summary>
            private SqlitePreparedStatement Native => _native ?? throw new ObjectDisposedException(nameof(PreparedStatement));

            /// <summary>
            /// Binds one parameter; integers go as 64-bit, byte arrays as blobs, null as NULL and
            /// anything else as its text.
            /// </summary>
            public void Bind(int index, object value)
            {
                switch (value)
                {
                    case null:
                        Native.Bind(index, (int)BindType.Null, null, null);
                        break;
                    case byte[] bytes:
                        Native.Bind(index, (int)BindType.Blob, null, bytes);
                        break;
                    // true binds 1 and false binds 0.
                    case bool b:
                        Native.Bind(index, (int)BindType.Integer, b ? 1L : 0L, null);
                        break;
                    case Enum e:
                        Native.Bind(index, (int)BindType.Integer, Convert.ToInt64(e), null);
                        break;
                    // A char binds as its code number, not as text, e.g. 'A' binds 65.
                    case sbyte or byte or short or ushort or int or uint or long or char:
                        Native.Bind(index, (int)BindType.Integer, Convert.ToInt64(value), null);
                        break;
                    case ulong u:
                        // Values above long.MaxValue wrap to negatives, e.g. ulong.MaxValue binds
                        // as -1.
                        Native.Bind(index, (int)BindType.Integer, unchecked((long)u), null);
                        break;
                    case float or double or decimal:
                        // A decimal loses precision beyond what a double holds.
                        Native.Bind(index, (int)BindType.Float, Convert.ToDouble(value), null);
                        break;
                    case DateTime dt:
                        // The value is stored as UTC file time in 100 ns ticks since 1601; Local
                        // values are converted to UTC first and Unspecified ones are taken as UTC.
                        // Dates before 1601 throw.
                        Native.Bind(index, (int)BindType.Integer, dt.ToFileTimeUtc(), null);
                        break;
                    default:
                        // Strings and every other type bind their ToString text, e.g. a Guid binds
                        // its hyphenated form.
                        Native.Bind(index, (int)BindType.Text, value.ToString(), null);
                        break;
                }
            }

            public bool Step() => Native.Step();

            public void Reset() => Native.Reset();

            public object GetColumn(int index) => Native.GetColumn(index);

            /// <summary>
            /// The current row's values, one per result column.
            /// </summary>
            public object[] Columns
            {
                get
                {
                    int count = Native.GetCount();
                    var data = new object[count];
                    for (int i = 0; i < count; i++)
                    {
                        data[i] = Native.GetColumn(i);
                    }
                    return data;
                }
            }

            public string[] ColumnNames
            {
                get
                {
                    // Names are read once and cached because they are fixed for a prepared
                    // statement; Columns is not cached because values change with each step.
                    if (_columnNames == null)
                    {
                        int count = Native.GetCount();
                        var names = new string[count];
                        for (int i = 0; i < count; i++)
                        {
                            names[i] = Native.GetColumnName(i);
                        }
                        _columnNames = names;
                    }
                    return _columnNames;
                }
            }

            public string Sql => Native.GetSql();

            /// <summary>
            /// Ties the statement to a data context, which disposes it when it closes its
            /// connection.
            /// </summary>
            public void Attach(SqliteDataContext context)
            {
                _context = context;
                context.AttachStatement(this);
            }

            public void Dispose()
            {
                var native = _native;
                if (native == null)
                {
                    return;
                }
                // Cleared first, so a nested Dispose from the detach or the callback returns
                // early.
                _native = null;
                _context?.DetachStatement(this);
                _db.Forget(this);
                native.DisposeImpl();
                // The callback is taken and cleared so it runs at most once, last, after the
                // native statement is finalized.
                var onDispose = _onDispose;
                _onDispose = null;
                onDispose?.Invoke();
            }
        }
    }
}
