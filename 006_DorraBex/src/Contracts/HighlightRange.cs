using System;
using System.Collections.Generic;
using System.Linq;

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

        /// <summary>
        /// Ranges found in a plain text, laid on that text as the UI shows it. The UI encoding keeps
        /// the characters as they are, so each range stays where it is, cut to the text's length.
        /// </summary>
        public HighlightRange WithNonUIEncodedStringMap(string text)
        {
            var length = text?.Length ?? 0;
            var mapped = new List<(int Start, int Length)>();
            foreach (var (start, rangeLength) in Ranges)
            {
                var end = Math.Min(start + rangeLength, length);
                if (start < end)
                {
                    mapped.Add((start, end - start));
                }
            }
            return new HighlightRange(mapped);
        }

        /// <summary>
        /// Every range moved by offset characters, for a text shown behind a prefix.
        /// </summary>
        public HighlightRange WithOffset(int offset) =>
            new HighlightRange(Ranges.Select(range => (range.Start + offset, range.Length)).ToList());

        /// <summary>
        /// Ranges found in an unformatted text (e.g. the digits of a phone number) laid on its
        /// formatted form, whose added characters (spaces, dashes, a plus) are skipped: each range
        /// spans from the formatted position of its first character to that of its last.
        /// </summary>
        public HighlightRange WithFormattedStringMap(string unformatted, string formatted)
        {
            unformatted ??= string.Empty;
            formatted ??= string.Empty;
            // positions[i] is where unformatted[i] stands in the formatted text.
            var positions = new List<int>();
            for (int i = 0; i < formatted.Length && positions.Count < unformatted.Length; i++)
            {
                if (formatted[i] == unformatted[positions.Count])
                {
                    positions.Add(i);
                }
            }

            var mapped = new List<(int Start, int Length)>();
            foreach (var (start, rangeLength) in Ranges)
            {
                var last = Math.Min(start + rangeLength, positions.Count) - 1;
                if (start >= 0 && start <= last)
                {
                    mapped.Add((positions[start], positions[last] - positions[start] + 1));
                }
            }
            return new HighlightRange(mapped);
        }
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
