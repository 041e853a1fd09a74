using System;
using System.Collections.Generic;

namespace DorraBex
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// The value under key, after storing valueIfMissing there when the key was absent.
        /// </summary>
        public static TValue GetOrCreate<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue valueIfMissing)
        {
            if (!dictionary.TryGetValue(key, out var value))
            {
                dictionary[key] = value = valueIfMissing;
            }
            return value;
        }

        /// <summary>
        /// Stores update(current), where an absent key counts as default, e.g. a counter starts at
        /// update(0).
        /// </summary>
        public static TValue AddOrUpdate<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, Func<TValue, TValue> update)
        {
            dictionary.TryGetValue(key, out var current);
            return dictionary[key] = update(current);
        }

        /// <summary>
        /// Gets the value under key, creating and storing a new one when absent; true when created.
        /// </summary>
        public static bool GetOrCreateValue<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, out TValue value) where TValue : new()
        {
            if (dictionary.TryGetValue(key, out value))
            {
                return false;
            }
            dictionary[key] = value = new TValue();
            return true;
        }

        public static byte[] SubArray(this byte[] bytes, int offset, int length)
        {
            var result = new byte[length];
            Array.Copy(bytes, offset, result, 0, length);
            return result;
        }

        /// <summary>
        /// The enum member the text names, or fallback when it names none.
        /// </summary>
        public static T ToEnumSafe<T>(this string value, T fallback, bool ignoreCase) where T : struct, Enum
        {
            return Enum.TryParse<T>(value, ignoreCase, out var result) && Enum.IsDefined(typeof(T), result) ? result : fallback;
        }
    }
}
