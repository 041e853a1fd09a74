/*
 * Marks text between consecutive pairs of monospaced-block delimiter matches as MonospacedBlock.
 * Pairs whose inner text is all whitespace are skipped. The three delimiter characters at each end
 * are excluded from further processing.
 */
using System.Linq;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class CodeBlocksProcessor : IFormattedTextProcessor
    {
        public RichTextFormat ProcessingFormat => RichTextFormat.MonospacedBlock;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            var matches = TextParserRegexes.GetRegexForFormat(RichTextFormat.MonospacedBlock).Matches(parsingState.OriginalString);
            // Matches pair up in order: 0 with 1, 2 with 3, and so on, so an odd trailing match is
            // dropped by the integer division. end points past the three-character closing
            // delimiter, e.g. matches at 0 and 10 give (0, 13).
            var tuples = Enumerable
                .Range(0, matches.Count / 2)
                .Select(i => (start: matches[i * 2].Index, end: matches[i * 2 + 1].Index + 3))
                .Where(tuple => parsingState.HasNonWhitespaceCharacter(tuple.start + 3, tuple.end - 3));
            foreach (var (start, end) in tuples)
            {
                parsingState.FillFormattingInfo(start, end - start, RichTextFormat.MonospacedBlock);
                parsingState.ExcludePositions(start, start + 1, start + 2, end - 1, end - 2, end - 3);
            }

            return parsingState;
        }
    }
}
