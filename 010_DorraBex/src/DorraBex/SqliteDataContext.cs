using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.IO;
using System.Linq;
using System.Reflection;
using DorraBex.Data;
using ObdaVia;

namespace DorraBex
{
    /// <summary>
    /// A data context over one SQLite file: entity classes map to tables by their public
    /// read-write properties ([Key] names the primary key, [NotMapped] skips one), loaded
    /// entities are tracked, and SubmitChanges writes inserts, changed values and deletes in one
    /// transaction.
    /// </summary>
    public class SqliteDataContext : ISqliteDataContext, IDisposable
    {
        public sealed class ChangeSet
        {
            public IReadOnlyList<object> Inserts { get; internal set; }
            public IReadOnlyList<object> Updates { get; internal set; }
            public IReadOnlyList<object> Deletes { get; internal set; }

            public bool IsEmpty => Inserts.Count == 0 && Updates.Count == 0 && Deletes.Count == 0;

            public override string ToString() => $"inserts:{Inserts.Count} updates:{Updates.Count} deletes:{Deletes.Count}";
        }

        private readonly string _fileName;
        private readonly SqliteOpenFlags _flags;
        private readonly string _vfs;
        private readonly Func<byte[]> _secretProvider;
        private readonly object _dbLock = new object();
        private Sqlite _db;

        private readonly List<(string table, object entity)> _pendingInserts = new List<(string, object)>();
        private readonly List<(string table, object entity)> _pendingDeletes = new List<(string, object)>();
        /// <summary>
        /// Entities are tracked by reference, so an overridden Equals cannot merge two loaded
        /// objects. The stored array is the column snapshot taken at load or at the last submit.
        /// </summary>
        private readonly Dictionary<object, (string table, object[] values)> _tracked = new Dictionary<object, (string, object[])>(ReferenceEqualityComparer.Instance);
        /// <summary>
        /// Keyed by table and key value, with jid keys held as their raw string. Every write or
        /// delete bumps the count, and it is never reset.
        /// </summary>
        private readonly Dictionary<(string table, object key), int> _entityVersions = new Dictionary<(string, object), int>();
        private readonly List<Sqlite.PreparedStatement> _attached = new List<Sqlite.PreparedStatement>();
        private int _cacheVersion;

        public SqliteDataContext(string fileName, SqliteOpenFlags flags, string vfs, Func<byte[]> secretProvider)
        {
            _fileName = fileName;
            _flags = flags;
            _vfs = vfs;
            _secretProvider = secretProvider;
            // GetType is the runtime type, so the Table properties a subclass declares are filled
            // here. Read-only Table properties are skipped, but TableMaps still includes them.
            foreach (var property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var type = property.PropertyType;
                if (property.CanWrite && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Table<>))
                {
                    var entityType = type.GetGenericArguments()[0];
                    property.SetValue(this, Activator.CreateInstance(type, this, EntityMap.For(entityType).TableName));
                }
            }
        }

        protected Sqlite Db
        {
            get
            {
                lock (_dbLock)
                {
                    // The file is opened on first use. The secret provider is called only when
                    // opening, so an access after CloseDb calls it again.
                    return _db ??= new Sqlite(_fileName, _flags, _vfs, SqliteSynchronizeOptions.Normal, wal: true, busyTimeout: null, secret: _secretProvider?.Invoke(), registerTokenizer: true);
                }
            }
        }

        private IEnumerable<EntityMap> TableMaps =>
            GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Table<>))
                .Select(p => EntityMap.For(p.PropertyType.GetGenericArguments()[0]));

        /// <summary>
        /// True when every table the context declares is in the file.
        /// </summary>
        public bool DatabaseExists()
        {
            foreach (var map in TableMaps)
            {
                using var stmt = Db.PrepareStatement("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = ?");
                stmt.Bind(0, map.TableName);
                stmt.Step();
                if ((long)stmt.GetColumn(0) == 0L)
                {
                    return false;
                }
            }
            return true;
        }

        public void CreateDatabase()
        {
            foreach (var map in TableMaps)
            {
                // CREATE TABLE IF NOT EXISTS only adds missing tables; the columns of an existing
                // table are not altered.
                using var stmt = Db.PrepareStatement(map.CreateTableSql);
                stmt.Step();
            }
        }

        public string GetFilename() => _fileName;

        public ulong GetSize()
        {
            // A relative name is resolved under Constants.IsoStorePath. A missing file reports 0.
            string path = Path.IsPathRooted(_fileName) ? _fileName : Path.Combine(Constants.IsoStorePath, _fileName);
            var info = new FileInfo(path);
            return info.Exists ? (ulong)info.Length : 0UL;
        }

        public Sqlite.PreparedStatement PrepareStatement(string sql) => Db.PrepareStatement(sql);

        public void PrepareCachedStatement(CachedStatement stmt, Action<Sqlite.PreparedStatement> callback)
        {
            stmt.Run(this, Db, s => { callback(s); return 0; });
        }

        public T PrepareCachedStatement<T>(CachedStatement stmt, Func<Sqlite.PreparedStatement, T> callback)
        {
            return stmt.Run(this, Db, callback);
        }

        internal void AttachStatement(Sqlite.PreparedStatement stmt)
        {
            lock (_attached)
            {
                _attached.Add(stmt);
            }
        }

        internal void DetachStatement(Sqlite.PreparedStatement stmt)
        {
            lock (_attached)
            {
                _attached.Remove(stmt);
            }
        }

        /// <summary>
        /// Reads the next row as a T and tracks it; default when there is no row.
        /// </summary>
        public T ParseTableFirstOrDefault<T>(Sqlite.PreparedStatement stmt, string tableName)
        {
            if (!stmt.Step())
            {
                return default;
            }
            var map = EntityMap.For(typeof(T));
            var entity = map.Read(stmt.ColumnNames, stmt.Columns, 0, stmt.ColumnNames.Length);
            Track(tableName, map, entity);
            return (T)entity;
        }

        /// <summary>
        /// Each row holds the first table's columns followed by the second's.
        /// </summary>
        public IEnumerable<KeyValuePair<T1, T2>> ParseJoin<T1, T2>(Sqlite.PreparedStatement stmt, string firstTableName, string secondTableName)
        {
            var first = EntityMap.For(typeof(T1));
            var second = EntityMap.For(typeof(T2));
            while (stmt.Step())
            {
                var names = stmt.ColumnNames;
                var values = stmt.Columns;
                // T1's columns end at the first name that is not one of its columns or that
                // repeats. Columns shared by both tables, such as a key, therefore start T2 on
                // their second occurrence.
                int split = first.CountLeadingColumns(names);
                var a = first.Read(names, values, 0, split);
                var b = second.Read(names, values, split, names.Length);
                Track(firstTableName, first, a);
                Track(secondTableName, second, b);
                yield return new KeyValuePair<T1, T2>((T1)a, (T2)b);
            }
        }

        private void Track(string table, EntityMap map, object entity)
        {
            // Read builds a new instance per row, so a row loaded twice is tracked as two objects.
            // Both are written if both change.
            _tracked[entity] = (table, map.Snapshot(entity));
        }

        public void PostProcessing(string context)
        {
            var changes = GetChangeSet();
            if (!changes.IsEmpty)
            {
                Log.Warn($"{context}: unsubmitted changes ({changes}), submitting");
                SubmitChanges();
            }
        }

        public int GetCacheVersion() => _cacheVersion;

        public int? GetCacheVersion(string tableName, object primaryKey)
        {
            return _entityVersions.TryGetValue((tableName, primaryKey), out var version) ? version : null;
        }

        public ChangeSet GetChangeSet()
        {
            // An update is a tracked entity whose current snapshot differs from the stored one.
            // Entities queued for deletion are skipped. Queued inserts are not tracked until
            // written.
            var updates = _tracked
                .Where(t => !_pendingDeletes.Any(d => ReferenceEquals(d.entity, t.Key)))
                .Where(t => !EntityMap.For(t.Key.GetType()).Snapshot(t.Key).SequenceEqual(t.Value.values))
                .Select(t => t.Key)
                .ToList();
            return new ChangeSet
            {
                Inserts = _pendingInserts.Select(i => i.entity).ToList(),
                Updates = updates,
                Deletes = _pendingDeletes.Select(d => d.entity).ToList(),
            };
        }

        public void SubmitChanges()
        {
            var changes = GetChangeSet();
            if (changes.IsEmpty)
            {
                return;
            }
            var db = Db;
            // Inserts, updates and deletes run in one transaction, in that order. On failure the
            // queues and snapshots are kept, so a retry resubmits the same set. Generated keys,
            // snapshots and versions set by writes made before the failure are not undone.
            db.BeginTransaction();
            try
            {
                foreach (var (table, entity) in _pendingInserts)
                {
                    Insert(table, entity);
                }
                foreach (var entity in changes.Updates)
                {
                    var (table, _) = _tracked[entity];
                    Update(table, entity);
                }
                // Delete throws when no row matched, which rolls back the whole submit.
                foreach (var (table, entity) in _pendingDeletes)
                {
                    Delete(table, entity);
                }
                db.CommitTransaction();
            }
            catch (Exception e)
            {
                db.RollbackTransaction(e, nameof(SubmitChanges));
                throw;
            }
            _pendingInserts.Clear();
            _pendingDeletes.Clear();
            // Every tracked entity is re-snapshotted, so the next change set compares against what
            // was just written.
            foreach (var entity in _tracked.Keys.ToList())
            {
                _tracked[entity] = (_tracked[entity].table, EntityMap.For(entity.GetType()).Snapshot(entity));
            }
            // Counts only non-empty submits that committed. Direct Insert, ClearValues or
            // TryDelete calls do not change it.
            _cacheVersion++;
        }

        private void Bump(string tableName, EntityMap map, object o)
        {
            var key = (tableName, map.KeyValue(o));
            _entityVersions[key] = _entityVersions.TryGetValue(key, out var v) ? v + 1 : 1;
        }

        /// <summary>
        /// Writes the row now; an integer key left at 0 is assigned by the database.
        /// </summary>
        public void Insert(string tableName, object o) => Write("INSERT", tableName, o);

        public void InsertOrReplace(string tableName, object o) => Write("INSERT OR REPLACE", tableName, o);

        private void Write(string verb, string tableName, object o)
        {
            var map = EntityMap.For(o.GetType());
            var columns = map.InsertColumns(o);
            // Identifiers are quoted and every value is bound to a ? placeholder.
            string sql = $"{verb} INTO {Quote(tableName)} ({string.Join(", ", columns.Select(c => Quote(c.Name)))}) VALUES ({string.Join(", ", columns.Select(_ => "?"))})";
            using (var stmt = Db.PrepareStatement(sql))
            {
                for (int i = 0; i < columns.Count; i++)
                {
                    stmt.Bind(i, EntityMap.ToDb(columns[i].GetValue(o)));
                }
                stmt.Step();
            }
            // This acts only when the key was still 0 and so was left out of the insert. An
            // explicit key is kept.
            map.SetGeneratedKey(o, Db.GetLastRowId());
            Track(tableName, map, o);
            Bump(tableName, map, o);
        }

        private void Update(string tableName, object o)
        {
            var map = EntityMap.For(o.GetType());
            // Every non-key column is written, not only the changed ones.
            var columns = map.Columns.Where(c => c != map.Key).ToList();
            string sql = $"UPDATE {Quote(tableName)} SET {string.Join(", ", columns.Select(c => Quote(c.Name) + " = ?"))} WHERE {Quote(map.Key.Name)} = ?";
            using (var stmt = Db.PrepareStatement(sql))
            {
                int i = 0;
                foreach (var column in columns)
                {
                    stmt.Bind(i++, EntityMap.ToDb(column.GetValue(o)));
                }
                stmt.Bind(i, EntityMap.ToDb(map.KeyValue(o)));
                stmt.Step();
            }
            Bump(tableName, map, o);
        }

        /// <summary>
        /// Queues the row for the next SubmitChanges.
        /// </summary>
        public void PreInsert(string tableName, object o) => _pendingInserts.Add((tableName, o));

        /// <summary>
        /// The entity stays tracked until the delete runs; GetChangeSet leaves it out of the
        /// updates.
        /// </summary>
        internal void PreDelete(string tableName, object o) => _pendingDeletes.Add((tableName, o));

        public void Delete(string tableName, object o)
        {
            if (!TryDelete(tableName, o))
            {
                throw new SqliteException($"No row to delete in {tableName}");
            }
        }

        public bool TryDelete(string tableName, object o)
        {
            var map = EntityMap.For(o.GetType());
            using (var stmt = Db.PrepareStatement($"DELETE FROM {Quote(tableName)} WHERE {Quote(map.Key.Name)} = ?"))
            {
                stmt.Bind(0, EntityMap.ToDb(map.KeyValue(o)));
                stmt.Step();
            }
            // The entity is untracked and its version bumped even when no row matched.
            _tracked.Remove(o);
            Bump(tableName, map, o);
            return Db.GetChangeCount() > 0;
        }

        public void ClearValues(string tableName, object o, string[] retainColumns)
        {
            var map = EntityMap.For(o.GetType());
            // A null retainColumns clears every non-key column, and the key is never cleared.
            // Retained names are matched case-sensitively, unlike Read.
            var cleared = map.Columns.Where(c => c != map.Key && !(retainColumns ?? Array.Empty<string>()).Contains(c.Name)).ToList();
            if (cleared.Count == 0)
            {
                return;
            }
            string sql = $"UPDATE {Quote(tableName)} SET {string.Join(", ", cleared.Select(c => Quote(c.Name) + " = NULL"))} WHERE {Quote(map.Key.Name)} = ?";
            using (var stmt = Db.PrepareStatement(sql))
            {
                stmt.Bind(0, EntityMap.ToDb(map.KeyValue(o)));
                stmt.Step();
            }
            foreach (var column in cleared)
            {
                // Non-nullable value types get their default, the same value FromDb gives for
                // NULL. Nullable types and references get null.
                column.SetValue(o, column.PropertyType.IsValueType ? Activator.CreateInstance(column.PropertyType) : null);
            }
            // The new snapshot matches the cleared values, so they are not reported as an update.
            Track(tableName, map, o);
            Bump(tableName, map, o);
        }

        public IEnumerable<T> Query<T>(string tableName, string whereSql = null, params object[] args)
        {
            // whereSql is inserted as given, and args are bound in order to its ? placeholders.
            // All rows are read into the list before the statement is disposed.
            using var stmt = Db.PrepareStatement($"SELECT * FROM {Quote(tableName)}" + (whereSql == null ? "" : " WHERE " + whereSql));
            for (int i = 0; i < args.Length; i++)
            {
                stmt.Bind(i, EntityMap.ToDb(args[i]));
            }
            var map = EntityMap.For(typeof(T));
            var result = new List<T>();
            while (stmt.Step())
            {
                var entity = map.Read(stmt.ColumnNames, stmt.Columns, 0, stmt.ColumnNames.Length);
                Track(tableName, map, entity);
                result.Add((T)entity);
            }
            return result;
        }

        public void Checkpoint()
        {
            // Holding the lock keeps another thread from opening or closing the connection during
            // the checkpoint. The Db getter re-enters the same lock on this thread.
            lock (_dbLock)
            {
                Db.Checkpoint();
            }
        }

        public void PerformIntegrityCheck()
        {
            var results = Db.PerformIntegrityCheck();
            if (results.TotalErrorCount > 0)
            {
                Log.Warn($"{_fileName}: integrity check found {results.TotalErrorCount} errors");
            }
        }

        public void Optimize() => Run("PRAGMA optimize");

        public void Vacuum() => Run("VACUUM");

        public void RunExplain(string stmtStr)
        {
            using var stmt = Db.PrepareStatement("EXPLAIN QUERY PLAN " + stmtStr);
            while (stmt.Step())
            {
                Log.Debug(string.Join(" | ", stmt.Columns.Select(c => c?.ToString())));
            }
        }

        private void Run(string sql)
        {
            using var stmt = Db.PrepareStatement(sql);
            stmt.Step();
        }

        public void ChangeDbSecret(byte[] newDbSecret) => Db.ChangeDbSecret(newDbSecret);

        public int GetChangeCount() => Db.GetChangeCount();

        public void ReopenDb()
        {
            // This only closes; the next Db access opens the file again.
            CloseDb();
        }

        private void CloseDb()
        {
            // The statements are copied and cleared under the lock and disposed outside it, before
            // the connection itself is disposed.
            Sqlite.PreparedStatement[] attached;
            lock (_attached)
            {
                attached = _attached.ToArray();
                _attached.Clear();
            }
            foreach (var stmt in attached)
            {
                stmt.Dispose();
            }
            lock (_dbLock)
            {
                _db?.Dispose();
                _db = null;
            }
        }

        public void Dispose()
        {
            CloseDb();
        }

        /// <summary>
        /// Embedded double quotes are doubled, as SQL identifier quoting requires.
        /// </summary>
        private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        /// <summary>
        /// How one entity class maps to columns.
        /// </summary>
        internal sealed class EntityMap
        {
            /// <summary>
            /// The cache is shared by all contexts and guarded by its own lock.
            /// </summary>
            private static readonly Dictionary<Type, EntityMap> Maps = new Dictionary<Type, EntityMap>();

            public string TableName { get; }
            public IReadOnlyList<PropertyInfo> Columns { get; }
            public PropertyInfo Key { get; }
            private readonly Type _type;

            private EntityMap(Type type)
            {
                _type = type;
                TableName = type.GetCustomAttribute<TableAttribute>()?.Name ?? type.Name;
                Columns = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<NotMappedAttribute>() == null && IsStorable(p.PropertyType))
                    .ToList();
                // Without [Key], the first column in reflection order is the key. First throws
                // when the type has no storable columns.
                Key = Columns.FirstOrDefault(p => p.GetCustomAttribute<KeyAttribute>() != null) ?? Columns.First();
            }

            public static EntityMap For(Type type)
            {
                lock (Maps)
                {
                    if (!Maps.TryGetValue(type, out var map))
                    {
                        Maps[type] = map = new EntityMap(type);
                    }
                    return map;
                }
            }

            private static bool IsStorable(Type type)
            {
                type = Nullable.GetUnderlyingType(type) ?? type;
                return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(byte[]) || type == typeof(DateTime) || typeof(Jid).IsAssignableFrom(type);
            }

            private static string SqlType(Type type)
            {
                type = Nullable.GetUnderlyingType(type) ?? type;
                if (type == typeof(string) || typeof(Jid).IsAssignableFrom(type)) return "TEXT";
                if (type == typeof(byte[])) return "BLOB";
                if (type == typeof(double) || type == typeof(float)) return "REAL";
                return "INTEGER";
            }

            /// <summary>
            /// int and long keys are AUTOINCREMENT, and 0 means not yet assigned.
            /// </summary>
            private bool IsGeneratedKey => Key.PropertyType == typeof(int) || Key.PropertyType == typeof(long);

            public string CreateTableSql =>
                $"CREATE TABLE IF NOT EXISTS {Quote(TableName)} (" +
                string.Join(", ", Columns.Select(c => Quote(c.Name) + " " + SqlType(c.PropertyType) + (c == Key ? " PRIMARY KEY" + (IsGeneratedKey ? " AUTOINCREMENT" : "") : ""))) +
                ")";

            /// <summary>
            /// Jid keys are compared and bound as their raw string.
            /// </summary>
            public object KeyValue(object o) => Key.GetValue(o) is Jid jid ? jid.GetRawString() : Key.GetValue(o);

            public List<PropertyInfo> InsertColumns(object o)
            {
                // Example: Id = 0 leaves Id out of the insert. The database assigns, say, 7, and
                // SetGeneratedKey writes 7 back.
                bool keyUnset = IsGeneratedKey && Convert.ToInt64(Key.GetValue(o)) == 0;
                return Columns.Where(c => !(keyUnset && c == Key)).ToList();
            }

            public void SetGeneratedKey(object o, long rowId)
            {
                if (IsGeneratedKey && Convert.ToInt64(Key.GetValue(o)) == 0)
                {
                    Key.SetValue(o, Convert.ChangeType(rowId, Key.PropertyType));
                }
            }

            /// <summary>
            /// Snapshots hold database values, so jids compare by raw string and DateTimes by file
            /// time.
            /// </summary>
            public object[] Snapshot(object o) => Columns.Select(c => ToDb(c.GetValue(o))).ToArray();

            /// <summary>
            /// How many of the leading column names belong to this entity.
            /// </summary>
            public int CountLeadingColumns(string[] names)
            {
                var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                int i = 0;
                // Example: for names [Id, Name, Id, Text] and columns Id and Name, the loop stops
                // at the second Id and returns 2.
                while (i < names.Length && Columns.Any(c => string.Equals(c.Name, names[i], StringComparison.OrdinalIgnoreCase)) && seen.Add(names[i]))
                {
                    i++;
                }
                return i;
            }

            public object Read(string[] names, object[] values, int from, int to)
            {
                var entity = Activator.CreateInstance(_type);
                for (int i = from; i < to; i++)
                {
                    // Column names match case-insensitively. Result columns the entity does not
                    // map are ignored.
                    var column = Columns.FirstOrDefault(c => string.Equals(c.Name, names[i], StringComparison.OrdinalIgnoreCase));
                    if (column != null)
                    {
                        column.SetValue(entity, FromDb(values[i], column.PropertyType));
                    }
                }
                return entity;
            }

            public static object ToDb(object value)
            {
                return value switch
                {
                    Jid jid => jid.GetRawString(),
                    DateTime dt => dt.ToFileTimeUtc(),
                    bool b => b ? 1L : 0L,
                    Enum e => Convert.ToInt64(e),
                    _ => value,
                };
            }

            private static object FromDb(object value, Type type)
            {
                var target = Nullable.GetUnderlyingType(type) ?? type;
                if (value == null)
                {
                    // NULL gives the default for non-nullable value types and null otherwise.
                    return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
                }
                if (typeof(Jid).IsAssignableFrom(target))
                {
                    var raw = value.ToString();
                    Jid jid = target == typeof(PhoneNumberUserJid) ? JidFactory.CreateNewPhoneNumberUserJidSafe(raw)
                        : target == typeof(LidUserJid) ? JidFactory.CreateNewLidUserJidSafe(raw)
                        : target == typeof(UserJid) ? JidFactory.CreateNewUserJidSafe(raw)
                        : target == typeof(DeviceJid) ? JidFactory.CreateNewDeviceJidSafe(raw)
                        : JidFactory.CreateNewJidSafe(raw);
                    // A parsed jid of another kind than the property's type reads as null.
                    return target.IsInstanceOfType(jid) ? jid : null;
                }
                if (target == typeof(DateTime))
                {
                    return DateTime.FromFileTimeUtc(Convert.ToInt64(value));
                }
                if (target == typeof(bool))
                {
                    return Convert.ToInt64(value) != 0;
                }
                if (target.IsEnum)
                {
                    return Enum.ToObject(target, Convert.ToInt64(value));
                }
                if (target == typeof(string) || target == typeof(byte[]))
                {
                    return value;
                }
                // SQLite yields long or double, so narrower numeric properties are converted here.
                return Convert.ChangeType(value, target);
            }
        }
    }
}
