/*
 * One-shot helpers that compile a NativePcreRegex for a single call and dispose it when the call
 * returns; Match searches from the start of the input.
 */
namespace DorraBex.RegularExpressions;

public static class RegexExtensions
{
    public static IList<Match> Matches(string input, string expr, RegexOptions options = RegexOptions.None)
    {
        using var re = new NativePcreRegex(expr, options);
        return re.Matches(input);
    }

    public static Match Match(string input, string pattern, RegexOptions options = RegexOptions.None)
    {
        using var re = new NativePcreRegex(pattern, options);
        return re.Match(input, 0);
    }
}
