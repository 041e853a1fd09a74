/*
 * Marks each emoji match in the string with Emoji formatting unless any formatting over its span
 * includes inline code or a monospaced block; the work runs inside a profiler scope.
 */
using System.Linq;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class EmojiProcessor : IFormattedTextProcessor
    {
        public RichTextFormat ProcessingFormat => RichTextFormat.Emoji;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            using (new Profiler("RTF.Process"))
            {
                foreach (var emojiMatch in Emoji.GetAllEmojiMatches(parsingState.OriginalString))
                {
                    var fmts = parsingState.GetFormattings(emojiMatch.Index, emojiMatch.Index + emojiMatch.Length);
                    // An emoji inside code of either kind stays plain text.
                    if (fmts.All(format => (format & (RichTextFormat.InlineCode | RichTextFormat.MonospacedBlock)) == 0))
                    {
                        parsingState.FillFormattingInfo(emojiMatch.Index, emojiMatch.Length, RichTextFormat.Emoji);
                    }
                }

                return parsingState;
            }
        }
    }
}
