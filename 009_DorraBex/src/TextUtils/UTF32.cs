using System;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.TextUtils
{
	public static class UTF32
	{
		public static IEnumerable<char> ToUtf16(IEnumerable<uint> chars)
		{
			foreach (uint num in chars)
			{
				// 0xD800–0xDFFF are surrogate code units and cannot stand alone as code points.
				if (num >= 55296 && num < 57344)
				{
					throw new InvalidOperationException("Invalid char " + num.ToString("x"));
				}
				if (num >= 65536 && num < 1114112)
				{
					uint num2 = 55296u;
					uint num3 = 56320u;
					uint num4 = num;
					// Example: 0x1F600 - 0x10000 = 0xF600. The low 10 bits give DE00 and the high
					// bits give D83D.
					num4 -= 65536;
					num3 |= (num4 & 0x3FF);
					num4 >>= 10;
					num2 |= (num4 & 0x3FF);
					yield return (char)num2;
					yield return (char)num3;
				}
				else
				{
					yield return (char)num;
				}
			}
		}

		public static uint ToUtf32(char highSurrogate, char lowSurrogate)
		{
			// Inverse of the split below. 56613888 is (0xD800 << 10) + 0xDC00 - 0x10000, so D83D +
			// DE00 gives 0x1F600.
			return ((uint)highSurrogate << 10) + lowSurrogate - 56613888;
		}

		public static IEnumerable<uint> ToUtf32(this string chars)
		{
			return chars.ToUtf32(0, chars.Length);
		}

		/// <summary>
		/// Lazy, so errors surface only while enumerating. A surrogate pair counts as one value.
		/// </summary>
		public static IEnumerable<uint> ToUtf32(this string chars, int startIndex, int length)
		{
			int i = startIndex;
			while (i < startIndex + length)
			{
				char num = chars[i++];
				if (num < 55296 || num >= 57344)
				{
					yield return num;
					continue;
				}
				uint num2 = num;
				if ((num2 & 0xFC00) != 55296)
				{
					throw new InvalidOperationException("1st char in surrogate pair - Unexpected char " + num2.ToString("x"));
				}
				num2 = (num2 & 0x3FF) << 10;
				num = chars[i++];
				uint num3 = num;
				if ((num3 & 0xFC00) != 56320)
				{
					throw new InvalidCastException("2nd char in surrogate pair - unexpected char " + num3.ToString("x"));
				}
				yield return (num2 | (num3 & 0x3FF)) + 65536;
			}
		}

		public static int GetUtf32Length(this string str)
		{
			return str.GetUtf32Length(0, str.Length);
		}

		public static int GetUtf32Length(this string str, int startIndex, int length)
		{
			try
			{
				// Count forces enumeration. Any malformed pair makes this return the UTF-16
				// length.
				return str.ToUtf32(startIndex, length).Count();
			}
			catch (Exception)
			{
				return str.Length;
			}
		}
	}
}
