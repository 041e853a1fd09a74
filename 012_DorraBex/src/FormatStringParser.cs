/*
 * Lazily splits a format string into literal text pieces and integer placeholder ids, in order;
 * "Hi {0}, bye" yields "Hi ", 0, ", bye".
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DorraBex.Core.Utils.Functional;

namespace DorraBex;

public static class FormatStringParser
{
	private static readonly Regex PlaceholderDetectorRegex = new Regex("(?<start>\\{)+(?<id>[\\d\\.\\[\\]]+)(?<format>:[^}]+)?(?<end>\\})+", RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.CultureInvariant);

	public static IEnumerable<Either<string, int>> Parse(string formatString)
	{
		int offset = 0;
		foreach (Match placeholderMatch in PlaceholderDetectorRegex.Matches(formatString))
		{
			if (placeholderMatch.Index > offset)
			{
				yield return formatString.Substring(offset, placeholderMatch.Index - offset);
			}
			// A ":N2"-style format part is matched but dropped. Doubled braces such as {{0}} also
			// match the repeated brace groups, so they come out as placeholder 0, not as literal
			// text.
			int id = int.Parse(placeholderMatch.Groups["id"].Value);
			yield return id;
			offset = placeholderMatch.Index + placeholderMatch.Length;
		}
		if (offset < formatString.Length)
		{
			yield return formatString.Substring(offset, formatString.Length - offset);
		}
	}
}
