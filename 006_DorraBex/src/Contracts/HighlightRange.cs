using System.Collections.Generic;

namespace DorraBex
{
    /// <summary>
    /// Character ranges of a displayed text to highlight (search matches), as (start, length) pairs.
    /// </summary>
    public sealed class HighlightRange
    {
        public static readonly HighlightRange Empty = new HighlightRange(new List<(int Start, int Length)>());

        public HighlightRange(IReadOnlyList<(int Start, int Length)> ranges)
        {
            Ranges = ranges;
        }

        public IReadOnlyList<(int Start, int Length)> Ranges { get; }

        public bool IsEmpty => Ranges.Count == 0;
    }

    /// <summary>
    /// The highlighted ranges of a contact's name, with the kind of name they index.
    /// </summary>
    public sealed class NameHighlight
    {
        public static readonly NameHighlight Empty = new NameHighlight(HighlightRange.Empty, NameType.Empty);

        public NameHighlight(HighlightRange range, NameType nameType)
        {
            Range = range;
            NameType = nameType;
        }

        public HighlightRange Range { get; }

        public NameType NameType { get; }
    }
}
