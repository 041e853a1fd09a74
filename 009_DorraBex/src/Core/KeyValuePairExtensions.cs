/*
 * Copies a KeyValuePair's key and value out, so a pair can be deconstructed as var (k, v) = pair
 * or in foreach.
 */
using System.Collections.Generic;

namespace DorraBex.Core
{
	public static class KeyValuePairExtensions
	{
		public static void Deconstruct<TKey, TValue>(this KeyValuePair<TKey, TValue> keyValuePair, out TKey key, out TValue value)
		{
			key = keyValuePair.Key;
			value = keyValuePair.Value;
		}
	}
}
