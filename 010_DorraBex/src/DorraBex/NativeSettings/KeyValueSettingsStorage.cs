/*
 * Keeps integer-keyed byte blobs in one settings table of a SQLite file opened by Initialize. Each
 * read, write and clear prepares a statement, binds the key, steps once and disposes the
 * statement. Every data method throws InvalidOperationException until Initialize has received a
 * non-null config. Dispose closes the connection if one was opened.
 */
using System;

namespace DorraBex.NativeSettings
{
    /// <summary>
    /// Stores app-level settings in a key-value settings table
    /// </summary>
    public class KeyValueSettingsStorage : ISettingsStorage, IDisposable
    {
        private Sqlite _db;

        public void Initialize(DorraBex.Sqlite2.DbConfig? dbConfig)
        {
            // A null config leaves _db null, so later calls throw.
            if(dbConfig is { } config) {
                // When config.Flags is null, the file is opened read-write and created if it is
                // missing.
                _db = new Sqlite(config.FilePath, config.Flags ?? ObdaVia.SqliteOpenFlags.ReadWrite | ObdaVia.SqliteOpenFlags.Create, secret: config.Secret);

                using var stmt = _db.PrepareStatement("CREATE TABLE IF NOT EXISTS settings (\n    key int UNIQUE,\n    value TINYBLOB\n);");
                stmt.Step();
            }
        }

        public void WriteBytes(int settingsKey, byte[] value)
        {
            if (_db == null)
                throw new InvalidOperationException("db not initialized");

            // This is an upsert keyed on the UNIQUE key column. The value is bound twice because
            // the UPDATE clause has its own placeholder.
            const string query = """
                INSERT INTO settings(key, value)
                VALUES(?, ?)
                ON CONFLICT(key) DO UPDATE SET value = ?;
                """;

            using var stmt = _db.PrepareStatement(query);
            stmt.Bind(0, settingsKey);
            stmt.Bind(1, value);
            stmt.Bind(2, value);
            stmt.Step();
        }

        public byte[] ReadBytes(int settingsKey)
        {
            if (_db == null)
                throw new InvalidOperationException("db not initialized");

            const string query = """
                SELECT key, value
                FROM settings
                WHERE key = ?
                """;

            using var stmt = _db.PrepareStatement(query);
            stmt.Bind(0, settingsKey);
            if (stmt.Step())
            {
                // A missing row and a non-blob value such as NULL both return null.
                if (stmt.GetColumn(1) is byte[] value)
                    return value;
            }

            return null;
        }

        public void Clear(int settingsKey)
        {
            if (_db == null)
                throw new InvalidOperationException("db not initialized");

            const string query = """
                DELETE FROM settings
                WHERE key = ?;
                """;

            using var stmt = _db.PrepareStatement(query);
            stmt.Bind(0, settingsKey);
            stmt.Step();
        }

        public void ClearAll()
        {
            if (_db == null)
                throw new InvalidOperationException("db not initialized");

            const string query = "DELETE FROM settings";

            using var stmt = _db.PrepareStatement(query);
            stmt.Step();
        }

        public void Dispose()
        {
            _db?.Dispose();
        }
    }
}
