/*
 * Pairs '*', '_' and '~' markers into Bold, Italic and Strikethrough spans, applies them and
 * excludes the marker positions. ParseTextFormattings walks the string once with a stack of opened
 * markers. A marker opens when followed by non-whitespace and preceded by whitespace, punctuation
 * or the string start, and closes a matching open marker when preceded by non-whitespace and
 * followed by whitespace, punctuation or the string end. Code spans and line breaks discard all
 * open markers, so formatting never crosses them.
 */
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class TextFormattingProcessor : IFormattedTextProcessor
    {
        /// <summary>
        /// Symbols treated as boundaries around markers even though char.IsPunctuation does not
        /// count them.
        /// </summary>
        private static readonly HashSet<char> ExtraPunctuations = new HashSet<char> {'^', '>', '<', '|', '=', '+', '$'};

        private static readonly Dictionary<char, RichTextFormat> FormattingMarkers = new Dictionary<char, RichTextFormat> {{'*', RichTextFormat.Bold}, {'_', RichTextFormat.Italic}, {'~', RichTextFormat.Strikethrough}};
        public RichTextFormat ProcessingFormat => RichTextFormat.Bold | RichTextFormat.Italic | RichTextFormat.MonospacedBlock | RichTextFormat.Strikethrough;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            foreach (var (start, end, format) in ParseTextFormattings(parsingState.OriginalString, parsingState.FormattingArray))
            {
                parsingState.FillFormattingInfo(start, end - start, format);
                // For "*hi*" the parser yields start 0 and end 3, so formatting of length 3 starts
                // at the opening marker and positions 0 and 3 are excluded.
                parsingState.ExcludePositions(start, end);
            }

            return parsingState;
        }

        private static IEnumerable<(int start, int end, RichTextFormat format)> ParseTextFormattings(string input, IReadOnlyList<RichTextFormat> formattingArray)
        {
            // Bounds of the last computed marker run; starting with left past right makes the
            // first lookup miss.
            int delimiterBlockRight = 0, delimiterBlockLeft = input.Length;
            // At most one marker of each kind is open at a time.
            var formattingMarkersToOpenedPositions = new Stack<(int position, RichTextFormat format)>();
            for (var i = 0; i < input.Length; i++)
            {
                // Positions inside inline code or monospaced blocks, and line breaks, discard
                // every opened marker.
                if ((formattingArray[i] & (RichTextFormat.InlineCode | RichTextFormat.MonospacedBlock)) != 0 || input[i] == '\n' || input[i] == '\r')
                {
                    formattingMarkersToOpenedPositions.Clear();
                    continue;
                }

                var formattingMarker = input[i];
                if (!FormattingMarkers.TryGetValue(formattingMarker, out var formatting))
                    continue;

                var alreadyOpened = formattingMarkersToOpenedPositions.Any(tuple => tuple.format == formatting);

                var tuple1 = (position: i, format: formatting);
                if (!alreadyOpened && CanOpen(input, i))
                {
                    formattingMarkersToOpenedPositions.Push(tuple1);
                    continue;
                }

                if (!alreadyOpened || !CanClose(input, i))
                    continue;

                // Closing a marker drops any markers opened after it, so spans nest but never
                // interleave; in "*a _b* c_" the '_' is dropped when '*' closes at 5.
                while (formattingMarkersToOpenedPositions.Peek().format != formatting)
                {
                    formattingMarkersToOpenedPositions.Pop();
                }

                var start = formattingMarkersToOpenedPositions.Pop().position;
                yield return (start, i, formatting);
            }

            // The character after the whole marker run must exist and not be whitespace, and the
            // character before this marker must be a boundary, unless the marker is first.
            bool CanOpen(string str, int pos)
            {
                var (_, end) = GetDelimitersBlock(pos);
                if (str.Length <= end)
                {
                    return false;
                }

                if (TextParsingState.IsWhitespace(str[end], formattingArray[end]))
                {
                    return false;
                }

                if (pos == 0 || IsOuterWhitespaceOrPunctuation(str[pos - 1], formattingArray[pos - 1]))
                {
                    return true;
                }

                return false;
            }

            // Mirror of CanOpen: the character before the marker run must exist and not be
            // whitespace, and the character after this marker must be a boundary, unless the
            // marker is last.
            bool CanClose(string str, int pos)
            {
                var (start, _) = GetDelimitersBlock(pos);
                if (start == 0)
                {
                    return false;
                }

                if (TextParsingState.IsWhitespace(str[start - 1], formattingArray[start - 1]))
                {
                    return false;
                }

                if (pos + 1 == str.Length || IsOuterWhitespaceOrPunctuation(str[pos + 1], formattingArray[pos + 1]))
                {
                    return true;
                }

                return false;
            }

            (int start, int end) GetDelimitersBlock(int pos)
            {
                // Returns the run of adjacent marker characters around pos as [start, end) and
                // reuses it while pos stays inside, e.g. in "a**b" both pos 1 and pos 2 give (1,
                // 3).
                if (delimiterBlockLeft <= pos && pos <= delimiterBlockRight)
                {
                    return (delimiterBlockLeft, delimiterBlockRight);
                }

                delimiterBlockLeft = pos;
                delimiterBlockRight = pos + 1;
                while (delimiterBlockLeft > 0 && FormattingMarkers.ContainsKey(input[delimiterBlockLeft - 1]))
                {
                    delimiterBlockLeft--;
                }

                while (delimiterBlockRight < input.Length && FormattingMarkers.ContainsKey(input[delimiterBlockRight]))
                {
                    delimiterBlockRight++;
                }

                return (start: delimiterBlockLeft, end: delimiterBlockRight);
            }
        }

        /// <summary>
        /// Emoji always count as a boundary, even over link or mention flags; text inside links or
        /// mentions never does.
        /// </summary>
        private static bool IsOuterWhitespaceOrPunctuation(char c, RichTextFormat format)
        {
            if (format.HasFlag(RichTextFormat.Emoji))
            {
                return true;
            }

            if (format.HasFlag(RichTextFormat.Link) || format.HasFlag(RichTextFormat.Mention) || format.HasFlag(RichTextFormat.GroupMention))
            {
                return false;
            }

            return char.IsPunctuation(c) || char.IsWhiteSpace(c) || FormattingMarkers.ContainsKey(c) || ExtraPunctuations.Contains(c);
        }
    }
}
