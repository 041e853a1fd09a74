/*
 * Marks each line break (CRLF, CR, LF or vertical tab) as NewLine and excludes its characters from
 * further processing.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class NewLineProcessor : IFormattedTextProcessor
    {
        /// <summary>
        /// CRLF comes first in the alternation, so it matches as one two-character break rather
        /// than two.
        /// </summary>
        private static readonly Regex NewLineRegex = new Regex("\r\n|\r|\n|\v", RegexOptions.CultureInvariant | RegexOptions.IgnoreCase | RegexOptions.Compiled);
        public RichTextFormat ProcessingFormat => RichTextFormat.NewLine;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            foreach (var (left, right) in NewLineRegex.Matches(parsingState.OriginalString).OfType<Match>().Select(match => (match.Index, match.Index + match.Length)))
            {
                parsingState.FillFormattingInfo(left, right - left, RichTextFormat.NewLine);
                parsingState.ExcludeRange(left, right - 1);
            }

            return parsingState;
        }
    }
}
