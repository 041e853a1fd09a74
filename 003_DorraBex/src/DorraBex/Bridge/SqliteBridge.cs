using System;
using System.Text.Json;
using System.Threading.Tasks;
using DorraBex.Sqlite2;
using Windows.Foundation;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Runs the web client's SQL batches on the session's encrypted store. The batch is a JSON array
    /// of queries, each an array of the SQL followed by its string parameters; the answer is the JSON
    /// array of their results, in the same order.
    /// </summary>
    public sealed class SqliteBridge : ISQLiteBridgeToNative
    {
        private readonly SqliteDb _db;
        private readonly IThreadDispatcher _dispatcher;

        public SqliteBridge(SqliteDb db, IThreadDispatcher dispatcher)
        {
            _db = db;
            _dispatcher = dispatcher;
        }

        public IAsyncOperation<string> ExecuteSqlite(string queries)
        {
            return ExecuteAsync(queries).AsWebBridgeAsyncOperation();
        }

        private async Task<string> ExecuteAsync(string queries)
        {
            // One dispatcher keeps the batches in order, so a transaction the web client opens in
            // one batch is not interleaved with another's statements.
            await _dispatcher.ContinueIn();
            var batch = JsonSerializer.Deserialize<string[][]>(queries)
                ?? throw new ArgumentException("Queries payload is not a list", nameof(queries));
            return JsonSerializer.Serialize(_db.Execute(batch));
        }
    }
}
