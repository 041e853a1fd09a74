/*
 * Keeps a one-to-one key-value mapping in two dictionaries, one per direction, so lookup works
 * either way. Add is the only writer and fills both maps, and enumeration walks the key-to-value
 * map.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DorraBex.Networking.Smax
{
    public class BiDictionary<K, V> : IEnumerable<KeyValuePair<K, V>>
    {
        private readonly Dictionary<K, V> forwardDict = new Dictionary<K, V>();
        private readonly Dictionary<V, K> reverseDict = new Dictionary<V, K>();

        public void Add(K key, V value)
        {
            // Both maps are checked before either is written, so a duplicate throws with neither
            // map changed and the two stay mirrored.
            if (forwardDict.ContainsKey(key) || reverseDict.ContainsKey(value))
            {
                throw new ArgumentException("Duplicate key or value.");
            }

            forwardDict.Add(key, value);
            reverseDict.Add(value, key);
        }

        public bool TryGetValue(K key, out V value)
        {
            return forwardDict.TryGetValue(key, out value);
        }

        public bool TryGetKey(V key, out K value)
        {
            return reverseDict.TryGetValue(key, out value);
        }

        public IEnumerator<KeyValuePair<K, V>> GetEnumerator()
        {
            return forwardDict.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
