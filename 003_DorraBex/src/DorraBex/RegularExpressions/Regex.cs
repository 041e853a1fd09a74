namespace DorraBex.RegularExpressions;

/// <summary>
/// Options of a regular expression. The values are those of System.Text.RegularExpressions.RegexOptions,
/// since <see cref="DotNetRegex"/> casts them across.
/// </summary>
[Flags]
public enum RegexOptions
{
    None = 0,
    IgnoreCase = 1,
    Multiline = 2,
    ExplicitCapture = 4,
    Compiled = 8,
    Singleline = 16,
    IgnorePatternWhitespace = 32,
    RightToLeft = 64,
    ECMAScript = 256,
    CultureInvariant = 512
}

/// <summary>A compiled regular expression, over .NET's engine or the native PCRE one.</summary>
public abstract class Regex : IDisposable
{
    /// <summary>The first match within <paramref name="length"/> characters from <paramref name="offset"/>, or <see cref="Match.Failure"/>.</summary>
    public abstract Match Match(string input, int offset, int length);

    public abstract void Dispose();

    /// <summary>The first match from <paramref name="offset"/> to the end of the input.</summary>
    public Match Match(string input, int offset) => Match(input, offset, input.Length - offset);

    /// <summary>All matches, left to right; an empty match moves on by one character so the search always ends.</summary>
    public IList<Match> Matches(string input)
    {
        var matches = new List<Match>();
        var offset = 0;
        while (offset <= input.Length)
        {
            var match = Match(input, offset);
            if (!match.Success)
            {
                break;
            }
            matches.Add(match);
            offset = match.Length > 0 ? match.Index + match.Length : match.Index + 1;
        }
        return matches;
    }
}
