/*
 * Reads and removes list items with bounds checks, returning a default, null, Maybe or false
 * instead of throwing on a bad index. It also finds the first item matching a predicate and can
 * remove it. The index checks reject negatives and anything at or past Count.
 */
using System;
using System.Collections.Generic;

namespace DorraBex
{
	public static class ReadOnlyListExtensions
	{
		public static T? LastOrDefault<T>(this IReadOnlyList<T> list, T? @default = null) where T : class
		{
			if (list.Count > 0)
			{
				return list[list.Count - 1];
			}
			return @default;
		}

		public static T? FirstOrDefault<T>(this IReadOnlyList<T> list, T? @default = null) where T : class
		{
			if (list.Count > 0)
			{
				return list[0];
			}
			return @default;
		}

		public static bool TryGetItemAt<T>(this IReadOnlyList<T> list, int index, out T result)
		{
			// A null list is treated the same as an out-of-range index.
			if (list == null || index < 0 || index > list.Count - 1)
			{
				result = default(T);
				return false;
			}
			result = list[index];
			return true;
		}

		/// <summary>
		/// On a miss, result is default(T), which is null for a class T, so the method returns
		/// null.
		/// </summary>
		public static T? TryGetItemAt<T>(this IReadOnlyList<T> list, int index) where T : class
		{
			TryGetItemAt(list, index, out T result);
			return result;
		}

		public static Maybe<T> GetItemAtOrMaybe<T>(this IReadOnlyList<T> list, int index)
		{
			if (!list.TryGetItemAt(index, out T result))
			{
				// A default Maybe stands for no item.
				return default(Maybe<T>);
			}
			return new Maybe<T>(result);
		}

		public static bool TryGetLast<T>(this IReadOnlyList<T> list, out T result) where T : class
		{
			// For an empty list the index is -1, which fails the bounds check, so the method
			// returns false.
			return list.TryGetItemAt(list.Count - 1, out result);
		}

		public static T? TryGetNullableItemAt<T>(this IReadOnlyList<T> list, int index) where T : struct
		{
			if (!list.TryGetItemAt(index, out T result))
			{
				return null;
			}
			return result;
		}

		public static bool TryRemoveAt<T>(this IList<T> list, int index)
		{
			// An index of -1 or any other out-of-range index returns false and leaves the list
			// unchanged.
			if (index < 0 || index > list.Count - 1)
			{
				return false;
			}
			list.RemoveAt(index);
			return true;
		}

		public static bool TryRemoveFirst<TList, TItem>(this TList list, Func<TItem, bool> action) where TList : IList<TItem>, IReadOnlyList<TItem>
		{
			// Requiring both list interfaces lets IndexOf (read-only) and TryRemoveAt (mutable)
			// work on the same object. A missing match gives -1, which TryRemoveAt rejects, so the
			// method returns false.
			int index = list.IndexOf(action);
			return list.TryRemoveAt(index);
		}

		/// <summary>
		/// Scans linearly and returns the index of the first match, or -1 when nothing matches.
		/// </summary>
		public static int IndexOf<T>(this IReadOnlyList<T> list, Func<T, bool> action)
		{
			for (int i = 0; i < list.Count; i++)
			{
				if (action(list[i]))
				{
					return i;
				}
			}
			return -1;
		}
	}
}
