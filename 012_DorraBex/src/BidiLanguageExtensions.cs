/*
 * Answers text-direction questions: IsRightToLeft matches a culture's language against four fixed
 * codes, and GetCharClass returns the class of the first character that Bidi.GetCharCategory
 * reports as non-zero, or Neutral for null or no such character. GetFlowDirection maps that class
 * to a FlowDirection, or null. CleanString and IsBidiMarker both use the Bidi.BidiMarkers set.
 */
using System;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Xaml;

namespace DorraBex;

public static class BidiLanguageExtensions
{
	private static readonly string[] RtlLocales = new string[4] { "ar", "he", "fa", "ur" };

	public static bool IsRightToLeft(this CultureInfo cult)
	{
		cult.GetLangAndLocale(out var lang, out var _);
		return RtlLocales.Contains(lang);
	}

	public static string CleanString(string str)
	{
		char[] bidiMarkers = Bidi.BidiMarkers;
		foreach (char c in bidiMarkers)
		{
			str = str.Replace(c.ToString(), "");
		}
		return str;
	}

	public static FlowDirection? GetFlowDirection(string str)
	{
		switch (GetCharClass(str))
		{
		case BidiCharClass.LeftToRight:
			return FlowDirection.LeftToRight;
		case BidiCharClass.RightToLeft:
			return FlowDirection.RightToLeft;
		default:
			return null;
		}
	}

	public static string WrapWithEmbeddingFlowDirection(this string text, FlowDirection flowDirection)
	{
		if (string.IsNullOrEmpty(text))
		{
			return text;
		}
		// U+202A opens a left-to-right embedding and U+202B a right-to-left one. The closing
		// U+202C pops it, so the wrapped text stays self-contained.
		char c = ((flowDirection == FlowDirection.LeftToRight) ? '\u202A' : '\u202B');
		ReadOnlySpan<char> first = new ReadOnlySpan<char>(in c);
		ReadOnlySpan<char> span = text;
		char c2 = '\u202C';
		return string.Concat(first, span, new ReadOnlySpan<char>(in c2));
	}

	public static BidiCharClass GetCharClass(string str)
	{
		if (str != null)
		{
			int num = 0;
			while (num < str.Length)
			{
				BidiCharClass charCategory = Bidi.GetCharCategory(str[num]);
				if (charCategory != 0)
				{
					return charCategory;
				}
				num++;
			}
		}
		return BidiCharClass.Neutral;
	}

	public static bool IsBidiMarker(this char c)
	{
		return Bidi.BidiMarkers.Contains(c);
	}
}
