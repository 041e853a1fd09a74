/*
 * Records a group's position in its source string and extracts the substring on the first read of
 * Value, then caches it; a negative index yields an empty string.
 */
namespace DorraBex.RegularExpressions;

public class Group
{
    private string _cachedSubstring = null;
    private readonly string _sourceString;
    private readonly int _index;
    private readonly int _length;

    public Group(string sourceString, int index, int length)
    {
        _sourceString = sourceString;
        _index = index;
        _length = length;
    }

    public string Value => _cachedSubstring ??= _index >= 0? _sourceString.Substring(_index, _length) : string.Empty;
}
