using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace DorraBex
{
    public static class Utils
    {
        /// <summary>
        /// Creates the field's value once, under the given lock, and returns it.
        /// </summary>
        public static T LazyInit<T>(ref T field, Func<T> create, object lockObject) where T : class
        {
            var value = Volatile.Read(ref field);
            if (value != null)
            {
                return value;
            }
            lock (lockObject)
            {
                if (field == null)
                {
                    Volatile.Write(ref field, create());
                }
                return field;
            }
        }

        /// <summary>
        /// "a", "a and b", "a, b and c", with the localized joining of the last item.
        /// </summary>
        public static string CommaSeparateWithTrailingAnd(IEnumerable<string> items)
        {
            var list = items.ToList();
            if (list.Count == 0)
            {
                return string.Empty;
            }
            if (list.Count == 1)
            {
                return list[0];
            }
            return Strings.WaStrings._ListAndLast(string.Join(", ", list.Take(list.Count - 1)), list[list.Count - 1]);
        }
    }
}
