/*
 * Converts between Unicode code points and UTF-16 chars. Code points above the basic plane are
 * split into surrogate pairs, and pairs are joined back into code points. It also counts the code
 * points in a string range. Lone or misordered surrogates throw during conversion, and the length
 * counter catches that and falls back to the char count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.TextUtils
{
	public static class UTF32
	{
		public static IEnumerable<char> ToUtf16(IEnumerable<uint> chars)
		{
			foreach (uint codePoint in chars)
			{
				// Code points in the surrogate range 0xD800 to 0xDFFF are not valid on their own
				// and are rejected.
				if (codePoint >= 55296 && codePoint < 57344)
				{
					throw new InvalidOperationException("Invalid char " + codePoint.ToString("x"));
				}
				// For example, U+1F600 gives offset 0xF600. The low surrogate becomes 0xDC00|0x200
				// = 0xDE00, and the high surrogate becomes 0xD800|0x3D = 0xD83D.
				if (codePoint >= 65536 && codePoint < 1114112)
				{
					uint highSurrogate = 55296u;
					uint lowSurrogate = 56320u;
					uint offset = codePoint;
					offset -= 65536;
					lowSurrogate |= (offset & 0x3FF);
					offset >>= 10;
					highSurrogate |= (offset & 0x3FF);
					yield return (char)highSurrogate;
					yield return (char)lowSurrogate;
				}
				else
				{
					yield return (char)codePoint;
				}
			}
		}

		public static uint ToUtf32(char highSurrogate, char lowSurrogate)
		{
			// The standard formula is folded into one constant, (0xD800<<10) + 0xDC00 - 0x10000.
			// The inputs are not validated; for example, 0xD83D and 0xDE00 give 0x1F600.
			return ((uint)highSurrogate << 10) + lowSurrogate - 56613888;
		}

		public static IEnumerable<uint> ToUtf32(this string chars)
		{
			return chars.ToUtf32(0, chars.Length);
		}

		public static IEnumerable<uint> ToUtf32(this string chars, int startIndex, int length)
		{
			int i = startIndex;
			while (i < startIndex + length)
			{
				char c = chars[i++];
				// Chars outside the surrogate range are already whole code points.
				if (c < 55296 || c >= 57344)
				{
					yield return c;
					continue;
				}
				uint high = c;
				// The first char of a pair must be a high surrogate (0xD800 to 0xDBFF); a low
				// surrogate here throws.
				if ((high & 0xFC00) != 55296)
				{
					throw new InvalidOperationException("1st char in surrogate pair - Unexpected char " + high.ToString("x"));
				}
				high = (high & 0x3FF) << 10;
				// The next char is consumed as the pair's low surrogate.
				c = chars[i++];
				uint low = c;
				if ((low & 0xFC00) != 56320)
				{
					throw new InvalidCastException("2nd char in surrogate pair - unexpected char " + low.ToString("x"));
				}
				yield return (high | (low & 0x3FF)) + 65536;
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
				return str.ToUtf32(startIndex, length).Count();
			}
			catch (Exception)
			{
				// On malformed surrogates, returns the string's full UTF-16 char count.
				return str.Length;
			}
		}
	}
}
