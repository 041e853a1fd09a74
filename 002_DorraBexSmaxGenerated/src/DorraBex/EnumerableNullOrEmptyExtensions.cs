namespace DorraBex {
    using System.Collections.Generic;
    using System.Linq;

    public static class EnumerableNullOrEmptyExtensions {
        /// <summary>
        /// True for null and for a sequence without elements (a string: null or "").
        /// </summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T>? source) {
            return source == null || !source.Any();
        }
    }
}
