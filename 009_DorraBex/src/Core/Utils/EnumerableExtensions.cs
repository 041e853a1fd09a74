/*
 * Returns true only when the sequence is non-null and yields at least one element. Any may begin
 * enumerating it.
 */
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.Core.Utils
{
	public static class EnumerableExtensions
	{
		public static bool NotNullOrEmpty<T>(this IEnumerable<T>? source)
		{
			if (source != null)
			{
				return source.Any();
			}
			return false;
		}
	}
}
