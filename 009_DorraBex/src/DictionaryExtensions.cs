using System.Collections.Generic;

namespace DorraBex
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Adds the pair unless the key is present; the first value for a key stays.
        /// </summary>
        public static bool TryAdd<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            if (dictionary.ContainsKey(key))
            {
                return false;
            }

            dictionary.Add(key, value);
            return true;
        }
    }
}
