/*
 * Finds single-backtick code spans on one line and marks them InlineCode, backticks included, then
 * excludes both backticks from further processing; spans overlapping a monospaced block are left
 * alone.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class InlineCodeProcessor : IFormattedTextProcessor
    {
        /// <summary>
        /// Content may not start or end with a backtick or whitespace, nor contain a backtick or
        /// line break, and each backtick must touch a non-word character or line edge, so "a `x` b"
        /// matches but "a`x`b" does not.
        /// </summary>
        private static readonly Regex InlineCodeRegex = new Regex(@"(?<=\W|^)`(?![`\s])([^\r\n`]+)(?<![`\s])`(?=\W|$)", RegexOptions.Compiled | RegexOptions.Multiline);
        public RichTextFormat ProcessingFormat => RichTextFormat.InlineCode;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            // left is the opening backtick and right is one past the closing one, both derived
            // from group 1's bounds.
            foreach (var (left, right) in InlineCodeRegex.Matches(parsingState.OriginalString).OfType<Match>().Select(match => match.Groups[1]).Select(@group => (@group.Index - 1, @group.Index + @group.Length + 1)).Where(tuple => parsingState.GetFormattings(tuple.Item1, tuple.Item2).All(format => (format & RichTextFormat.MonospacedBlock) == 0)))
            {
                parsingState.FillFormattingInfo(left, right - left, RichTextFormat.InlineCode);
                parsingState.ExcludePositions(left, right - 1);
            }

            return parsingState;
        }
    }
}
