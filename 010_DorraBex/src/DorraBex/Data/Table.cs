using System.Collections;
using System.Collections.Generic;

namespace DorraBex.Data
{
    /// <summary>
    /// One table of a data context; inserts and deletes take effect at SubmitChanges.
    /// </summary>
    public class Table<T> : IEnumerable<T> where T : class
    {
        private readonly SqliteDataContext _context;

        public Table(SqliteDataContext context, string name)
        {
            _context = context;
            Name = name;
        }

        public string Name { get; }

        public void InsertOnSubmit(T entity) => _context.PreInsert(Name, entity);

        public void DeleteOnSubmit(T entity) => _context.PreDelete(Name, entity);

        public IEnumerator<T> GetEnumerator() => _context.Query<T>(Name).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
