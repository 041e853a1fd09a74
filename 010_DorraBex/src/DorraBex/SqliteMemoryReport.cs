/*
 * Builds a single-line text summary of native SQLite memory statistics by querying each value of a
 * private enum and joining the results. For example, two entries give "0 curr:10 hwm:20, 1 curr:0
 * hwm:0".
 */
using System.Linq;
using System.Text;

namespace DorraBex
{
    public static class SqliteMemoryReport
    {
        /// <summary>
        /// These numeric values are passed as ints to GetMemoryDetails, so they must match the
        /// codes that call accepts.
        /// </summary>
        private enum SqliteMemoryRequestTypes
        {
            WA_SQLITE_SOFT_HEAP_LIMIT = -2,
            WA_SQLITE_HARD_HEAP_LIMIT = -1,
            SQLITE_STATUS_MEMORY_USED = 0,
            SQLITE_STATUS_PAGECACHE_USED = 1,
            SQLITE_STATUS_PAGECACHE = 2,
            SQLITE_STATUS_MALLOC_SIZE = 5,
            SQLITE_STATUS_PARSER_STACK = 6,
            SQLITE_STATUS_PAGECACHE_SIZE = 7,
            SQLITE_STATUS_MALLOC_COUNT = 9
        }

        public static string CreateSqliteMemoryReport(this ObdaVia.Sqlite native)
        {
            long curr = 0L;
            int hwm = 0;
            StringBuilder output = new StringBuilder();
            var requests = EnumUtil.GetValues<SqliteMemoryRequestTypes>().ToList();
            foreach (SqliteMemoryRequestTypes type in requests)
            {
                // Adds the separator only before the second and later entries, so there is no
                // leading comma.
                if (output.Length > 0) output.Append(", ");
                native.GetMemoryDetails((int)type, out curr, out hwm, false);
                output.Append($"{(int)type} curr:{curr} hwm:{hwm}");
            }
            return output.ToString();
        }
    }
}
