/*
 * Holds inclusive character ranges read as First/Last pairs from a flat ushort buffer, and
 * Contains tests membership by binary search, so the ranges must be ascending and non-overlapping.
 * For example, {0x41,0x5A,0x61,0x7A} becomes A–Z and a–z, and an odd trailing value is dropped.
 */
using System;
using System.Collections.Generic;

namespace DorraBex;

public class CharRange
{
	private struct Range
	{
		public char First;

		public char Last;
	}

	private readonly Range[] _ranges;

	public CharRange(IReadOnlyList<ushort> buffer)
	{
		_ranges = new Range[buffer.Count / 2];
		int num = 0;
		int num2 = 0;
		while (num < _ranges.Length)
		{
			_ranges[num].First = (char)buffer[num2];
			_ranges[num].Last = (char)buffer[num2 + 1];
			num++;
			num2 += 2;
		}
	}

	public bool Contains(char key)
	{
		return BinarySearch.IndexOf(_ranges, (Range range) => (range.First > key || key > range.Last) ? ((key >= range.First) ? 1 : (-1)) : 0) >= 0;
	}
}
