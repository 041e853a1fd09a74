/*
 * General helpers for sequences and arrays: searching by predicate, slicing and concatenating
 * arrays, and wrapping a single element in a collection. Several lazy iterators filter nullable
 * projections, split a sequence into fixed-size batches, or stop an enumeration once a
 * cancellation token is set. They are independent of one another and keep no shared state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;

namespace DorraBex
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Returns the zero-based position of the first match, or -1 if none matches; for {4, 7, 9}
        /// and x &gt; 5 it returns 1.
        /// </summary>
        public static int IndexOf<T>(this IEnumerable<T> source, Func<T, bool> action)
        {
            var index = 0;
            foreach (var t in source)
            {
                if (action(t))
                {
                    return index;
                }

                index++;
            }

            return -1;
        }

        public static T[] GetSegment<T>(this T[] source, int startIndex, int length)
        {
            var segment = new T[length];
            // Array.Copy throws if startIndex plus length runs past the end of source.
            Array.Copy(source, startIndex, segment, 0, length);
            return segment;
        }

        public static T[] CombineArrays<T>(params T[][] arrays)
        {
            // The total length is summed up front, so the loop only copies; [1, 2] and [3] give
            // [1, 2, 3].
            var target = new T[arrays.Sum(a => a.Length)];
            var offset = 0;
            foreach (var array in arrays)
            {
                Array.Copy(array, 0, target, offset, array.Length);
                offset += array.Length;
            }

            return target;
        }

        public static void AddTo<T>(this T element, ICollection<T> collection)
        {
            collection.Add(element);
        }

        public static List<T> AsList<T>(this T element)
        {
            return new List<T> { element };
        }

        public static HashSet<T> AsHash<T>(this T element)
        {
            return new HashSet<T> { element };
        }

        public static T[] AsArray<T>(this T element)
        {
            return new[] { element };
        }

        [SuppressMessage("ReSharper", "IteratorMethodResultIsIgnored")]
        public static IEnumerable<TV> SelectNonEmpty<T, TV>(this IEnumerable<T> source, Func<T, TV?> select)
            where TV : struct
        {
            foreach (var item in source)
            {
                // Items are kept only when TryGet succeeds on the projected nullable; all others
                // are skipped.
                if (select(item).TryGet(out var selected))
                {
                    yield return selected;
                }
            }
        }

        public static IEnumerable<IReadOnlyList<T>> Batch<T>(this IEnumerable<T> source, int batchSize)
        {
            // Because this is an iterator, the argument check runs only when enumeration starts,
            // and invalid arguments produce an empty sequence.
            if (source is null || batchSize <= 0)
            {
                FailuresService.Investigate("Batch called with invalid arguments");
                yield break;
            }

            var batch = new T[batchSize];
            var index = 0;
            foreach (var item in source)
            {
                batch[index++] = item;
                if (index == batchSize)
                {
                    yield return batch;
                    // A fresh array is allocated after each full batch, so a batch already handed
                    // out is never overwritten; 5 items with batchSize 2 give [a,b], [c,d], [e].
                    batch = new T[batchSize];
                    index = 0;
                }
            }

            if (index > 0)
            {
                // The last partial batch is trimmed to the items actually filled, leaving out the
                // unused default slots.
                yield return batch.Take(index).ToList();
            }
        }

        /// <summary>
        /// Returns a dictionary created from the specified data source, in which each element is stored under every key selected for it.
        /// </summary>
        /// <exception cref="ArgumentException">The same key is selected more than once</exception>
        /// <exception cref="ArgumentNullException">A selected key is null</exception>
        public static IReadOnlyDictionary<TKey, TElement> ToDictionaryWithManyKeys<TSource, TKey, TElement>
            (this IEnumerable<TSource> source,
             Func<TSource, IEnumerable<TKey>> keysSelector,
             Func<TSource, TElement> elementSelector)
        {
            var dict = new Dictionary<TKey, TElement>();
            foreach (var element in source)
            {
                var keys = keysSelector(element);
                var value = elementSelector(element);
                foreach (var key in keys)
                {
                    // Add throws on a repeated key, including one selected again for a later
                    // element.
                    dict.Add(key, value);
                }
            }

            return dict;
        }

        public static IEnumerable<T> WithCancellation<T>(this IEnumerable<T> input, CancellationToken cancellationToken)
        {
            // Cancellation ends the sequence quietly rather than throwing.
            foreach (var v in input)
            {
                if (cancellationToken.IsCancellationRequested)
                {
                    break;
                }

                yield return v;

                // Checking again after the consumer resumes stops before the next item is pulled
                // from input.
                if (cancellationToken.IsCancellationRequested)
                {
                    break;
                }
            }
        }
    }
}
