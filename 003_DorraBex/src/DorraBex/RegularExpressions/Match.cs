/*
 * Match result holding position, length and groups against the source string, with Value extracted
 * lazily and cached. Failure is one shared instance with Success false, Index -1, no groups and an
 * empty Value.
 */
namespace DorraBex.RegularExpressions;

public class Match
{
    private readonly string _sourceString;
    private string _cachedSubstring = null;

    public bool Success { get; }
    public int Index { get; }
    public int Length { get; }
    public string Value => _cachedSubstring ??= Success ? _sourceString.Substring(Index, Length) : string.Empty;
    public Group[] Groups { get; }

    public static Match Failure = new Match();
    public Match(string sourceString, int index, int length, IEnumerable<Group> groups)
    {
        _sourceString = sourceString;
        Success = true;
        Index = index;
        Length = length;
        Groups = groups.ToArray();
    }

    private Match()
    {
        _sourceString = string.Empty;
        Success = false;
        Index = -1;
        Length = 0;
        Groups = Array.Empty<Group>();
    }
}
