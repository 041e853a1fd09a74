/*
 * Adapts System.Text.RegularExpressions to the project's Regex base, copying the match and each
 * group's index and length into project Match and Group objects bound to the input string.
 */
namespace DorraBex.RegularExpressions;

public class DotNetRegex : DorraBex.RegularExpressions.Regex
{
    private readonly System.Text.RegularExpressions.Regex _regex;

    public DotNetRegex(string expr, RegexOptions options)
    {
        // The options are cast directly, so the project's enum values must line up with the .NET
        // flag values.
        _regex = new System.Text.RegularExpressions.Regex(expr, (System.Text.RegularExpressions.RegexOptions)options);
    }

    public override Match Match(string input, int offset, int length)
    {
        var m = _regex.Match(input, offset, length);

        if (m.Success)
        {
            var groups = new List<Group>();
            for (var i = 0; i < m.Groups.Count; i++)
            {
                var g = m.Groups[i];
                var newg = new Group(input, g.Index, g.Length);
                groups.Add(newg);
            }
            return new Match(input, m.Index, m.Length, groups);
        }
        else
        {
            return DorraBex.RegularExpressions.Match.Failure;
        }
    }

    /// <summary>
    /// No unmanaged resource is held, so there is nothing to release.
    /// </summary>
    public override void Dispose()
    {
    }
}
