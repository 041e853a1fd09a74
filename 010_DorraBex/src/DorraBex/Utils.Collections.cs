using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Cryptography;
using Windows.Security.Cryptography.Core;

namespace DorraBex
{
    public static partial class Utils
    {
        public static byte[] CreateSha256HashBytes(byte[] data) => SHA256.HashData(data);

        /// <summary>
        /// An incremental SHA-256 hash to Append buffers to.
        /// </summary>
        public static CryptographicHash CreateSha256Hash() =>
            HashAlgorithmProvider.OpenAlgorithm(HashAlgorithmNames.Sha256).CreateHash();

        /// <summary>
        /// Moves the items of oldList into the order newList gives them by key; items newList
        /// lacks keep their relative order after the others.
        /// </summary>
        public static void SortInPlace<T, TKey>(ObservableCollection<T> oldList, IReadOnlyList<T> newList, Func<T, TKey> keySelector)
        {
            var order = new Dictionary<TKey, int>();
            for (int i = 0; i < newList.Count; i++)
            {
                // TryAdd keeps the first index when newList repeats a key.
                order.TryAdd(keySelector(newList[i]), i);
            }
            var sorted = oldList
                .Select((item, index) => (item, index, rank: order.TryGetValue(keySelector(item), out var r) ? r : int.MaxValue))
                .OrderBy(x => x.rank).ThenBy(x => x.index)
                .Select(x => x.item)
                .ToList();
            for (int target = 0; target < sorted.Count; target++)
            {
                // Earlier positions are already final, so each item is found at or after target.
                // Move keeps the instances and raises one Move notification each.
                int current = oldList.IndexOf(sorted[target]);
                if (current != target)
                {
                    oldList.Move(current, target);
                }
            }
        }

        public static void UpdateAndSortInPlace<T, TKey>(BindableList<T> oldList, IReadOnlyList<T> newList, Func<T, TKey> keySelector)
        {
            UpdateInPlace(oldList, newList, keySelector, _ => { });
            SortInPlace(oldList, newList, keySelector);
        }

        public static void UpdateInPlace<T, TKey>(IList<T> oldList, IReadOnlyList<T> newList, Func<T, TKey> keySelector, Action<T> updateInPlace)
        {
            UpdateInPlace(oldList, newList, keySelector, keySelector, item => item, updateInPlace);
        }

        /// <summary>
        /// Makes oldList hold one item per key of newList, in newList's order: items whose key is
        /// gone are removed, kept items are updated in place (when an updater is given), new keys are
        /// converted and inserted.
        /// </summary>
        public static void UpdateInPlace<TX, TY, TKey>(
            IList<TX> oldList,
            IReadOnlyList<TY> newList,
            Func<TX, TKey> keySelectorX,
            Func<TY, TKey> keySelectorY,
            Func<TY, TX> convertYToX,
            Action<TX> updateItemInPlace)
        {
            var newKeys = new HashSet<TKey>(newList.Select(keySelectorY));
            // Iterating backwards means RemoveAt never shifts an index still to be visited.
            for (int i = oldList.Count - 1; i >= 0; i--)
            {
                if (!newKeys.Contains(keySelectorX(oldList[i])))
                {
                    oldList.RemoveAt(i);
                }
            }

            var existing = new Dictionary<TKey, TX>();
            foreach (var item in oldList)
            {
                // When oldList repeats a key, only the first item is matched. The others drift
                // past the matched ones.
                existing.TryAdd(keySelectorX(item), item);
            }

            for (int target = 0; target < newList.Count; target++)
            {
                var key = keySelectorY(newList[target]);
                if (existing.TryGetValue(key, out var item))
                {
                    // The updater runs before the item is moved, and it may be null.
                    updateItemInPlace?.Invoke(item);
                    int current = oldList.IndexOf(item);
                    if (current != target)
                    {
                        oldList.RemoveAt(current);
                        // Clamped because target can exceed the count once duplicates or removals
                        // shorten the list.
                        oldList.Insert(Math.Min(target, oldList.Count), item);
                    }
                }
                else
                {
                    var added = convertYToX(newList[target]);
                    oldList.Insert(Math.Min(target, oldList.Count), added);
                    // A key repeated in newList reuses this item and moves it, rather than
                    // inserting another.
                    existing[key] = added;
                }
            }
        }
    }
}
