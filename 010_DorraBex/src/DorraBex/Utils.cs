using System;
using System.Threading;

namespace DorraBex
{
    public static partial class Utils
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
    }
}
