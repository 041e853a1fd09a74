/*
 * Detects links inside formatting chunks that are not mentions or a mention's leading character,
 * storing each link's auxiliary info and Link formatting. URLs without a schema are sought only
 * when LinkWithoutSchema is among the requested formats.
 */
using System;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class LinksProcessor : IFormattedTextProcessor
    {
        public RichTextFormat ProcessingFormat => RichTextFormat.Link;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            var detectUrlsWithoutSchema = formatsToDetect.HasFlag(RichTextFormat.LinkWithoutSchema);
            foreach (var (start, length, format) in parsingState.GetFormattingChunks())
            {
                // Unlike the email pass, chunks already marked as Link are still scanned here.
                var isChunkSuitable =
                    (format & (RichTextFormat.LeadingCharacterMask | RichTextFormat.Mention | RichTextFormat.GroupMention)) == 0;

                if (!isChunkSuitable)
                    continue;

                // Scanning stops at position 4096: a chunk crossing it is cut short, e.g. start
                // 4000 with length 200 scans 96 characters, and a chunk starting at or beyond it
                // ends the loop.
                var maxLength = Math.Min(length, 4096 - start);
                if (maxLength <= 0)
                    break;

                var links = LinkDetectTools.MatchAllLinks(parsingState.OriginalString, detectUrlsWithoutSchema, start, maxLength);
                foreach (var result in links)
                {
                    parsingState.FillLinkInfo(result.Index, result.Length, result.AuxiliaryInfo);
                    parsingState.FillFormattingInfo(result.Index, result.Length, RichTextFormat.Link);
                }
            }

            return parsingState;
        }
    }
}
