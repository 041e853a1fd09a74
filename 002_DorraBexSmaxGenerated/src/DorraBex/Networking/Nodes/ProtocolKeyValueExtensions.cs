/*
 * Removes duplicate attributes by key: DistinctByKey runs LINQ Distinct with a shared comparer
 * that treats two pairs as equal when their keys match, whatever their values. Distinct keeps the
 * first pair seen for each key, so for [to=a, to=b] only to=a survives.
 */
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.Networking.Nodes
{
    /// <summary>
    /// Utilities for working with Protocol Nodes.
    /// </summary>
    public static class ProtocolKeyValueExtensions
    {
        #region ProtocolKeyValue

        /// <summary>
        /// Distinct ProtocolKeyValues by Protocol Key.
        /// </summary>
        /// <param name="attrs">ProtocolKeyValues to dedupe</param>
        /// <returns>Deduped ProtocolKeyValues</returns>
        public static IEnumerable<ProtocolKeyValue> DistinctByKey(this IEnumerable<ProtocolKeyValue> attrs)
        {
            // Lazy: nothing is compared until the result is enumerated.
            return attrs.Distinct(ProtocolKeyValueComparatorInstance);
        }

        /// <summary>
        /// Compares two ProtocolKeyValue by their Protocol keys.
        /// </summary>
        private static readonly ProtocolKeyValueComparator ProtocolKeyValueComparatorInstance = new ProtocolKeyValueComparator();

        /// <summary>
        /// Stateless, so a single static instance serves every call.
        /// </summary>
        private class ProtocolKeyValueComparator : IEqualityComparer<ProtocolKeyValue>
        {
            /// <summary>
            /// Checks reference identity first, then nulls, then runtime type; the value is never
            /// compared.
            /// </summary>
            public bool Equals(ProtocolKeyValue x, ProtocolKeyValue y)
            {
                if (ReferenceEquals(x, y))
                {
                    return true;
                }

                if (x == null)
                {
                    return false;
                }

                if (y == null)
                {
                    return false;
                }

                if (x.GetType() != y.GetType())
                {
                    return false;
                }

                return x.key == y.key;
            }

            /// <summary>
            /// Must agree with Equals, so it hashes the key alone; a null key maps to 0.
            /// </summary>
            public int GetHashCode(ProtocolKeyValue obj)
            {
                if (obj.key == null)
                {
                    return 0;
                }

                return obj.key.GetHashCode();
            }
        }

        #endregion
    }
}
