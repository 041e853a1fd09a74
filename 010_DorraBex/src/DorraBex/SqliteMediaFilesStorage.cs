/*
 * Records which downloaded files exist on disk, keyed by file hash plus lowercased extension, in
 * an SQLite database managed by the SqliteData base. CreateTables builds schema version 2
 * directly, while SchemaUpdate moves version 1 data from the old hash-only table into the new one,
 * deriving each extension from its stored path. Add and Remove rethrow after logging, while both
 * lookups log and return null, so a lookup failure looks like a miss to its caller. Every
 * caller-supplied name passes through ExtractExtension, so the extension key is compared in one
 * normalized form.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace DorraBex;

public class SqliteMediaFilesStorage : SqliteData
{
    private const string CompletedDownloadsTableOld = "CompletedDownloads";
    /// <summary>
    /// Current table; its primary key is (FileHash, Extension), so one hash can map to several
    /// files that differ only by extension.
    /// </summary>
    private const string CompletedDownloadsTable = "CompletedDownloads2";

    public SqliteMediaFilesStorage(string filename, Func<byte[]> secretProvider) : base(filename, SqliteSynchronizeOptions.Normal, secretProvider)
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
                "CREATE TABLE IF NOT EXISTS CompletedDownloads2 (FileHash TEXT NOT NULL, FilePath TEXT NOT NULL, Extension TEXT NOT NULL, PRIMARY KEY (FileHash, Extension))",
                "CREATE INDEX IF NOT EXISTS idx_CompletedDownloads2_FileHash ON CompletedDownloads2 (FileHash)",
                CommitTxStmt
            ];
            RunStatements(statements);
            return LatestSchemaVersion;
        }
        catch (Exception ex)
        {
            Log.Warn("Failed to create database tables, rolling back transaction");
            FailuresService.Investigate(ex, "Failed to create database tables, rolling back transaction");
            RunStatement(RollbackTxStmt);
            throw;
        }
    }

    /// <summary>
    /// Only version 1 has data to migrate; for any other current version the transaction just
    /// rewrites the metadata version.
    /// </summary>
    protected override void SchemaUpdate(int currentSchema)
    {
        try
        {
            RunStatement(BeginTxStmt);

            if (currentSchema == 1) 
            {
                RunStatement("CREATE TABLE IF NOT EXISTS CompletedDownloads2 (FileHash TEXT NOT NULL, FilePath TEXT NOT NULL, Extension TEXT NOT NULL, PRIMARY KEY (FileHash, Extension))");

                // The old table may be absent, in which case the new table is left empty and only
                // the version changes.
                if (IsTableDefined(CompletedDownloadsTableOld)) 
                {
                    // migrate entries from CompletedDownloads table to CompletedDownloads2 table by updating the extension column
                    const string selectStmt = "SELECT FileHash, FilePath FROM CompletedDownloads";
                    using (var stmt = Db.PrepareStatement(selectStmt))
                    {
                        int lastMigratedId = 0;
                        while (stmt.Step())
                        {
                            var fileHash = (string)stmt.Columns[0];
                            var filePath = (string)stmt.Columns[1];
                            // Example: a stored path ending in Photo.JPG gives the extension jpg.
                            var extension = ExtractExtension(filePath);

                            const string stmt2 = "INSERT INTO CompletedDownloads2 (FileHash, FilePath, Extension)\r\nVALUES (?, ?, ?)";

                            using var insertStmt = Db.PrepareStatement(stmt2);
                            insertStmt.Bind(0, fileHash);
                            insertStmt.Bind(1, filePath);
                            insertStmt.Bind(2, extension);

                            // This is a plain INSERT, so two old rows whose hash and derived
                            // extension coincide violate the primary key, and the whole migration
                            // rolls back.
                            insertStmt.Step();

                            ++lastMigratedId;
                        }

                        // The old table is dropped only after every row is copied, inside the same
                        // transaction, so a failure leaves it intact.
                        RunStatement("DROP TABLE CompletedDownloads");

                        RunStatement("CREATE INDEX IF NOT EXISTS idx_CompletedDownloads2_FileHash ON CompletedDownloads2 (FileHash)");
                    }
                }
            }

            RunStatement($"UPDATE metadata SET version = {LatestSchemaVersion}");
            RunStatement(CommitTxStmt);

        }
        catch (Exception ex)
        {
            Log.Warn($"Failed to migrate database from version {currentSchema} to {LatestSchemaVersion}, rolling back transaction");
            FailuresService.Investigate(ex, $"Failed to migrate database from version {currentSchema} to {LatestSchemaVersion}");
            RunStatement(RollbackTxStmt);
            throw;
        }
    }

    protected override void DeleteTables(int currentSchema) { }

    /// <summary>
    /// INSERT OR REPLACE on the (FileHash, Extension) key means adding the same hash and extension
    /// again replaces the stored path.
    /// </summary>
    public void AddCompletedDownload(string fileHash, string filePath)
    {
        string extension = ExtractExtension(filePath);
        try
        {
            const string stmtInsert = "INSERT OR REPLACE INTO CompletedDownloads2 (FileHash, FilePath, Extension)\r\nVALUES (?, ?, ?)";
            using var stmt = Db.PrepareStatement(stmtInsert);
            stmt.Bind(0, fileHash);
            stmt.Bind(1, filePath);
            stmt.Bind(2, extension);
            stmt.Step();
        }
        catch (Exception ex)
        {
            Log.Warn("Failed to add completed download for hash: " + fileHash);
            FailuresService.Investigate(ex, "Failed to add completed download for hash");
            throw;
        }
    }

    [Obsolete("Use TryGetFilePathForCompletedDownload(string fileHash, string suggestedFileName) instead")]
    public string TryGetFilePathForCompletedDownload(string fileHash)
    {
        try
        {
            const string stmt = "SELECT FilePath FROM CompletedDownloads2 WHERE FileHash = ?";
            using var statement = Db.PrepareStatement(stmt);
            statement.Bind(0, fileHash);

            int step = 0;
            string filePath = null;
            while (statement.Step())
            {
                ++step;
                filePath = (string)statement.Columns[0];
            }

            // A hash stored under several extensions yields several rows, and then this returns
            // null, as it does when no row matches.
            if (step == 1 && filePath is not null)
            {
                return filePath;
            }
            else
            {
                return null;
            }
        }
        catch (Exception ex)
        {
            Log.Warn("Failed to retrieve file path for hash: " + fileHash);
            FailuresService.Investigate(ex, "Failed to retrieve file path for hash");
            return null;
        }
    }

    public string TryGetFilePathForCompletedDownload(string fileHash, string suggestedFileName)
    {
        string extension = ExtractExtension(suggestedFileName);
        try
        {
            const string stmt = "SELECT FilePath FROM CompletedDownloads2 WHERE FileHash = ? AND Extension = ?";
                using var statement = Db.PrepareStatement(stmt);
                statement.Bind(0, fileHash);
                statement.Bind(1, extension);
                // The primary key allows at most one matching row, so only the first Step is
                // needed; no row means null.
                if (!statement.Step())
                {
                    return null;
                }
                return (string)statement.Columns[0];
        }
        catch (Exception ex)
        {
            Log.Warn("Failed to retrieve file path for hash: " + fileHash);
            FailuresService.Investigate(ex, "Failed to retrieve file path for hash");
            return null;
        }
    }

    /// <summary>
    /// Only the extension is taken from suggestedFilePath; the row is matched by hash and that
    /// extension, not by the stored path.
    /// </summary>
    public void RemoveCompletedDownload(string fileHash, string suggestedFilePath)
    {
        string extension = ExtractExtension(suggestedFilePath);
        try
        {
            const string stmt = "DELETE FROM CompletedDownloads2 WHERE FileHash = ? AND Extension = ?";
            using var statement = Db.PrepareStatement(stmt);
            statement.Bind(0, fileHash);
            statement.Bind(1, extension);
            statement.Step();
        }
        catch (Exception ex)
        {
            Log.Warn("Failed to remove completed download for hash: " + fileHash);
            FailuresService.Investigate(ex, "Failed to remove completed download for hash");
            throw;
        }
    }

    /// <summary>
    /// Example: report.Final.PDF gives pdf, since Path.GetExtension keeps only the part after the
    /// last dot; a null, empty or extensionless name gives an empty string.
    /// </summary>
    private static string ExtractExtension(string suggestedFileName)
    {
        if (string.IsNullOrEmpty(suggestedFileName))
        {
            return string.Empty;
        }

        string? ext = Path.GetExtension(suggestedFileName);
        if (string.IsNullOrEmpty(ext))
        {
            return string.Empty;
        }

        return ext.TrimStart('.').ToLowerInvariant();
    }
}
