/*
 * Session store on top of SqliteData. It holds a metadata version row, an integer-keyed settings
 * table and a session_accounts table with per-account client key, salt, last-active time and pkey.
 * Schema creation, each migration step and each drop run in their own explicit transaction, with a
 * rollback and a rethrow on failure. Account methods key rows by accountId. InsertAccount and
 * UpdateLastActive wrap their statements in a transaction, and EnsurePkey and ClearPkey run inside
 * PerformWithDbLock. The settings methods mirror KeyValueSettingsStorage but use the inherited Db
 * without an initialization check.
 */
using System;
using System.Collections.Generic;
using DorraBex;
using DorraBex.LoginSession;

namespace DorraBex.NativeSettings
{
    /// <summary>
    /// Stores session settings in a key-value settings table
    /// </summary>
    public class SessionStorage : SqliteData, ISettingsStorage
    {
        public SessionStorage(string fileName, Func<byte[]> secretProvider = null)
            : base(fileName, SqliteSynchronizeOptions.Normal, secretProvider)
        {
        }

        /// <summary>
        /// Written into metadata on creation and used as the target of SchemaUpdate. A new
        /// migration step needs this value raised along with it.
        /// </summary>
        protected override int LatestSchemaVersion => 3;

        protected override int CreateTables()
        {
            try
            {
                // A fresh database gets the version 3 layout directly, including pkey, and records
                // version 3. The migration steps are only for older files.
                RunStatements(
                    BeginTxStmt,
                    "CREATE TABLE IF NOT EXISTS metadata (version INTEGER)",
                    $"INSERT INTO metadata VALUES ({LatestSchemaVersion})",
                    "CREATE TABLE IF NOT EXISTS settings (key int UNIQUE, value TINYBLOB)",
                    """
                    CREATE TABLE IF NOT EXISTS session_accounts (
                        accountId INTEGER PRIMARY KEY AUTOINCREMENT,
                        clientKey BLOB NOT NULL UNIQUE,
                        serverEncKeySalt BLOB,
                        lastActiveTimestamp INTEGER NOT NULL,
                        pkey BLOB
                    )
                    """,
                    CommitTxStmt);

                return LatestSchemaVersion;
            }
            catch (Exception)
            {
                RunStatement(RollbackTxStmt);
                throw;
            }
        }

        protected override void SchemaUpdate(int currentSchema)
        {
            // Version 1 to 2 moves settings key 2 into clientKey and key 3 into serverEncKeySalt
            // in a single new account row stamped with the current time. It then removes both
            // keys. If key 2 is absent, WHERE EXISTS inserts nothing.
            if (currentSchema < 2)
            {
                try
                {
                    RunStatements(
                        BeginTxStmt,
                        """
                        CREATE TABLE IF NOT EXISTS session_accounts (
                            accountId INTEGER PRIMARY KEY AUTOINCREMENT,
                            clientKey BLOB NOT NULL UNIQUE,
                            serverEncKeySalt BLOB,
                            lastActiveTimestamp INTEGER NOT NULL
                        )
                        """,
                        """
                        INSERT INTO session_accounts
                            (clientKey, serverEncKeySalt, lastActiveTimestamp)
                        SELECT (SELECT value FROM settings WHERE key = 2),
                               (SELECT value FROM settings WHERE key = 3),
                               CAST(strftime('%s', 'now') AS INTEGER)
                        WHERE EXISTS (SELECT 1 FROM settings WHERE key = 2)
                        """,
                        "DELETE FROM settings WHERE key IN (2, 3)",
                        "UPDATE metadata SET version = 2",
                        CommitTxStmt);
                }
                catch (Exception)
                {
                    RunStatement(RollbackTxStmt);
                    throw;
                }
            }

            // The steps chain in order: a version 1 file runs both, a version 2 file runs only
            // this one. Each step commits on its own, so if this step fails the file stays at
            // version 2.
            if (currentSchema < 3)
            {
                try
                {
                    RunStatements(
                        BeginTxStmt,
                        "ALTER TABLE session_accounts ADD COLUMN pkey BLOB",
                        "UPDATE metadata SET version = 3",
                        CommitTxStmt);
                }
                catch (Exception)
                {
                    RunStatement(RollbackTxStmt);
                    throw;
                }
            }
        }

        protected override void DeleteTables(int currentSchema)
        {
            // Drops tables by the version they appeared in. Version 1 drops metadata and settings,
            // and version 2 or higher also drops session_accounts.
            if (currentSchema >= 1)
            {
                try
                {
                    RunStatements(
                    BeginTxStmt,
                        "DROP TABLE IF EXISTS metadata",
                        "DROP TABLE IF EXISTS settings",
                        CommitTxStmt);
                }
                catch (Exception)
                {
                    RunStatement(RollbackTxStmt);
                    throw;
                }
            }

            if (currentSchema >= 2)
            {
                try
                {
                    RunStatements(
                        BeginTxStmt,
                        "DROP TABLE IF EXISTS session_accounts",
                        CommitTxStmt);
                }
                catch (Exception)
                {
                    RunStatement(RollbackTxStmt);
                    throw;
                }
            }

        }

        public IReadOnlyList<SessionData> ReadAllSessions()
        {
            var result = new List<SessionData>();

            // Rows come back most recently active first.
            const string query = """
                SELECT accountId, clientKey, serverEncKeySalt, lastActiveTimestamp, pkey
                FROM session_accounts
                ORDER BY lastActiveTimestamp DESC
                """;

            using var stmt = Db.PrepareStatement(query);
            while (stmt.Step())
            {
                result.Add(new SessionData
                {
                    AccountId = (int)(long)stmt.Columns[0],
                    ClientKey = stmt.GetColumn(1) as byte[],
                    ServerEncKeySalt = stmt.GetColumn(2) as byte[],
                    LastActiveTimestamp = stmt.GetColumn(3) is long ts
                        ? DateTimeOffset.FromUnixTimeSeconds(ts).UtcDateTime
                        : (DateTime?)null,
                    Pkey = stmt.GetColumn(4) as byte[]
                });
            }

            return result;
        }

        /// <summary>
        /// Inserts a new session account, or updates its lastActiveTimestamp if clientKey already
        /// exists. Returns the accountId.
        /// </summary>
        public int InsertAccount(byte[] clientKey)
        {
            // The transaction keeps the upsert and the id lookup together. Example: inserting key
            // K gives accountId 1, and inserting K again later only refreshes row 1's timestamp
            // and returns 1 again.
            try
            {
                RunStatement(BeginTxStmt);
                const string insertQuery = """
                    INSERT INTO session_accounts (clientKey, lastActiveTimestamp)
                    VALUES (?, ?)
                    ON CONFLICT(clientKey) DO UPDATE SET lastActiveTimestamp = excluded.lastActiveTimestamp
                    """;
                using (var stmt = Db.PrepareStatement(insertQuery))
                {
                    stmt.Bind(0, clientKey);
                    stmt.Bind(1, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
                    stmt.Step();
                }

                const string selectQuery = "SELECT accountId FROM session_accounts WHERE clientKey = ?";
                using var selectStmt = Db.PrepareStatement(selectQuery);
                selectStmt.Bind(0, clientKey);
                selectStmt.Step();
                var accountId = (int)(long)selectStmt.Columns[0];

                RunStatement(CommitTxStmt);
                return accountId;
            }
            catch (Exception)
            {
                RunStatement(RollbackTxStmt);
                throw;
            }
        }

        public void DeleteAccount(int accountId)
        {
            // An unknown accountId deletes nothing and raises no error.
            const string query = "DELETE FROM session_accounts WHERE accountId = ?";

            using var stmt = Db.PrepareStatement(query);
            stmt.Bind(0, accountId);
            stmt.Step();
        }

        public void DeleteAllAccounts()
        {
            const string query = "DELETE FROM session_accounts";

            using var stmt = Db.PrepareStatement(query);
            stmt.Step();
        }

        public void UpdateLastActive(int accountId)
        {
            try
            {
                RunStatement(BeginTxStmt);
                // An unknown accountId updates zero rows, and the commit still goes ahead.
                const string query = "UPDATE session_accounts SET lastActiveTimestamp = ? WHERE accountId = ?";

                using var stmt = Db.PrepareStatement(query);
                stmt.Bind(0, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
                stmt.Bind(1, accountId);
                stmt.Step();
                RunStatement(CommitTxStmt);
            }
            catch (Exception)
            {
                RunStatement(RollbackTxStmt);
                throw;
            }
        }

        public void UpdateServerEncKeySalt(int accountId, byte[] salt)
        {
            const string query = "UPDATE session_accounts SET serverEncKeySalt = ? WHERE accountId = ?";

            using var stmt = Db.PrepareStatement(query);
            stmt.Bind(0, salt);
            stmt.Bind(1, accountId);
            stmt.Step();
        }

        public byte[] EnsurePkey(int accountId, byte[] candidate)
        {
            // The candidate must be non-null and non-empty before any database work is done.
            System.ArgumentNullException.ThrowIfNull(candidate, nameof(candidate));
            if (candidate.Length == 0)
            {
                throw new ArgumentException("candidate must be non-empty", nameof(candidate));
            }
            // The read and the conditional write run inside one PerformWithDbLock call, and the
            // stored or kept key is returned.
            return PerformWithDbLock(db =>
            {
                using (var read = db.PrepareStatement("SELECT pkey FROM session_accounts WHERE accountId = ?"))
                {
                    read.Bind(0, accountId);
                    if (!read.Step())
                    {
                        // A missing account row throws rather than creating one, because this
                        // method never inserts.
                        throw new InvalidOperationException(
                            $"No session_accounts row for accountId {accountId}; cannot store pkey");
                    }
                    // An existing key is kept only if its length equals the candidate's. Example:
                    // a stored 32-byte key with a 32-byte candidate returns the stored key, while
                    // a null or 16-byte stored value is replaced by the candidate.
                    if (read.GetColumn(0) is byte[] existing && existing.Length == candidate.Length)
                    {
                        return existing;
                    }
                }

                using var write = db.PrepareStatement("UPDATE session_accounts SET pkey = ? WHERE accountId = ?");
                write.Bind(0, candidate);
                write.Bind(1, accountId);
                write.Step();
                return candidate;
            });
        }

        public void ClearPkey(int accountId)
        {
            PerformWithDbLock(db =>
            {
                using var stmt = db.PrepareStatement("UPDATE session_accounts SET pkey = NULL WHERE accountId = ?");
                stmt.Bind(0, accountId);
                stmt.Step();
            });
        }

        public IReadOnlyList<byte[]> ReadAllPkeys()
        {
            var result = new List<byte[]>();
            const string query = "SELECT pkey FROM session_accounts WHERE pkey IS NOT NULL";

            using var stmt = Db.PrepareStatement(query);
            while (stmt.Step())
            {
                // Empty blobs are skipped as well as NULL values, so the list holds only non-empty
                // keys.
                if (stmt.GetColumn(0) is byte[] pkey && pkey.Length > 0)
                {
                    result.Add(pkey);
                }
            }
            return result;
        }

        public void WriteBytes(int settingsKey, byte[] value)
        {
            // This upsert is the same as in KeyValueSettingsStorage. The value is bound to both
            // the insert placeholder and the update placeholder.
            const string query = """
                INSERT INTO settings(key, value)
                VALUES(?, ?)
                ON CONFLICT(key) DO UPDATE SET value = ?;
                """;

            using var stmt = Db.PrepareStatement(query);
            stmt.Bind(0, settingsKey);
            stmt.Bind(1, value);
            stmt.Bind(2, value);
            stmt.Step();
        }

        public byte[] ReadBytes(int settingsKey)
        {
            const string query = """
                SELECT key, value
                FROM settings
                WHERE key = ?
                """;

            using var stmt = Db.PrepareStatement(query);
            stmt.Bind(0, settingsKey);
            if (stmt.Step())
            {
                // A missing row and a non-blob value both give null.
                if (stmt.GetColumn(1) is byte[] value)
                    return value;
            }

            return null;
        }

        public void Clear(int settingsKey)
        {
            const string query = """
                DELETE FROM settings
                WHERE key = ?;
                """;

            using var stmt = Db.PrepareStatement(query);
            stmt.Bind(0, settingsKey);
            stmt.Step();
        }

        public void ClearAll()
        {
            const string query = "DELETE FROM settings";

            using var stmt = Db.PrepareStatement(query);
            stmt.Step();
        }
    }
}
