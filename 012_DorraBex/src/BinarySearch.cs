using System;
using System.Collections.Generic;

namespace DorraBex;

public static class BinarySearch
{
	/// <summary>
	/// Searches a sorted list. compare returns 0 on a hit, above 0 when the key lies after the
	/// element and below 0 when it lies before. Returns the index of the hit, or -1.
	/// </summary>
	public static int IndexOf<T>(IReadOnlyList<T> list, Func<T, int> compare)
	{
		int low = 0;
		int high = list.Count - 1;
		while (low <= high)
		{
			int middle = low + (high - low) / 2;
			int result = compare(list[middle]);
			if (result == 0)
			{
				return middle;
			}
			if (result > 0)
			{
				low = middle + 1;
			}
			else
			{
				high = middle - 1;
			}
		}
		return -1;
	}
}
