/*
 * Full read-write SQLite context: row changes, maintenance, secret change and reopening.
 */
using DorraBex.Data;

namespace DorraBex;

/// <summary>
/// ISqliteDataContextBase is inherited both directly and through IReadonlySqliteDataContext; C#
/// merges them into one set of members.
/// </summary>
public interface ISqliteDataContext : ISqliteDataContextBase, IReadonlySqliteDataContext, IChangeSubmitter
{
    string GetFilename();
    void Checkpoint();
    void PerformIntegrityCheck();
    void Optimize();
    void ChangeDbSecret(byte[] newDbSecret);
    void RunExplain(string stmtStr);
    void ReopenDb();
    /// <summary>
    /// Dispose is an ordinary member here; the interface does not extend IDisposable.
    /// </summary>
    void Dispose();
    int GetChangeCount();
    SqliteDataContext.ChangeSet GetChangeSet();
    void Insert(string tableName, object o);
    void PreInsert(string tableName, object o);
    void InsertOrReplace(string tableName, object o);
    void Delete(string tableName, object o);
    bool TryDelete(string tableName, object o);
    void ClearValues(string tableName, object o, string[] retainColumns);
    void Vacuum();
}
