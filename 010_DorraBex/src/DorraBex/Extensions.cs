/*
 * Collection and string helpers: snapshot enumeration, null-safe emptiness checks, digit
 * extraction, order-preserving de-duplication and ordered insertion.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace DorraBex
{
	public static class Extensions
	{
		/// <summary>
		/// Copies the list to an array so callers can remove nodes while iterating.
		/// </summary>
		public static IEnumerable<T> AsRemoveSafeEnumerator<T>(this LinkedList<T> list)
		{
			return list.ToArray();
		}

		public static bool NotNullOrEmpty<T>(this IEnumerable<T> source)
		{
			if (source != null)
			{
				return source.Any();
			}
			return false;
		}

		/// <summary>
		/// Keeps ASCII digits, maps Arabic-Indic (U+0660–U+0669) and Extended Arabic-Indic
		/// (U+06F0–U+06F9) digits to ASCII, keeps other Unicode digits unchanged and drops
		/// everything else; "+٩٧ 1" gives "971", and null gives "".
		/// </summary>
		public static string ExtractDigits(this string str)
		{
			StringBuilder stringBuilder = new StringBuilder();
			if (str != null)
			{
				for (int i = 0; i < str.Length; i++)
				{
					char c = str[i];
					if (c >= '0' && c <= '9')
					{
						stringBuilder.Append(c);
					}
					else if (c >= '\u0660' && c <= '\u0669')
					{
						stringBuilder.Append((char)('0' + (c - '\u0660')));
					}
					else if (c >= '\u06F0' && c <= '\u06F9')
					{
						stringBuilder.Append((char)('0' + (c - '\u06F0')));
					}
					else if (char.IsDigit(c))
					{
						stringBuilder.Append(c);
					}
				}
			}
			return stringBuilder.ToString();
		}

		public static IEnumerable<T> MakeUnique<T>(this IEnumerable<T> source)
		{
			return source.MakeUnique((T key) => key);
		}

		public static IEnumerable<T> MakeUnique<T, TU>(this IEnumerable<T> source, Func<T, TU> makeKey)
		{
			// The first item with each key wins. The dictionary is made once per call, so it
			// persists across enumerations of the returned sequence.
			Dictionary<TU, bool> dict = new Dictionary<TU, bool>();
			return source.Where(delegate (T item)
			{
				TU arg = makeKey(item);
				bool seen = dict.ContainsKey(arg);
				if (!seen)
				{
					dict.Add(arg, value: true);
				}
				return !seen;
			});
		}

		public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			foreach (T item in source)
			{
				action(item);
			}
		}

		/// <summary>
		/// Inserts before the first node for which compareFunc(node, newItem) is true, or appends
		/// if there is none; with (a, b) =&gt; a &gt; b, inserting 4 into 1,3,5 gives 1,3,4,5.
		/// </summary>
		public static LinkedListNode<T> InsertInOrder<T>(this LinkedList<T> list, T newItem, Func<T, T, bool> compareFunc)
		{
			LinkedListNode<T> linkedListNode = null;
			LinkedListNode<T> first = list.First;
			while (first != null && !compareFunc(first.Value, newItem))
			{
				linkedListNode = first;
				first = first.Next;
			}
			if (linkedListNode != null)
			{
				return list.AddAfter(linkedListNode, newItem);
			}
			return list.AddFirst(newItem);
		}

	}
}
