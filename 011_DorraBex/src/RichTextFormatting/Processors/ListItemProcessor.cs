/*
 * Marks each line that starts with '-', '*' or a one- or two-digit number and a dot, followed by
 * whitespace and text, as ListItem, unless the line overlaps a monospaced block.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class ListItemProcessor : IFormattedTextProcessor
    {
        private static readonly Regex BulletPointRegex = new Regex(@"^([-*]|\d\d?\.)\s(.+)$", RegexOptions.Compiled | RegexOptions.Multiline);
        public RichTextFormat ProcessingFormat => RichTextFormat.ListItem;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            foreach (var match in BulletPointRegex.Matches(parsingState.OriginalString).OfType<Match>().Where(match => parsingState.GetFormattings(match.Index, match.Index + match.Length).All(format => (format & RichTextFormat.MonospacedBlock) == 0)))
            {
                parsingState.FillFormattingInfo(match.Index, match.Length, RichTextFormat.ListItem);
                // Excludes the bullet and the whitespace after it, from the line's first character
                // to the one before the item text, e.g. positions 0 to 3 for "12. milk".
                parsingState.ExcludeRange(match.Index, match.Groups[2].Index - 1);
            }

            return parsingState;
        }
    }
}
