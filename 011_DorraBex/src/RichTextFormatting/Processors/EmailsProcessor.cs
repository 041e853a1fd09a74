/*
 * Scans existing formatting chunks for email addresses and records each one as link info plus
 * Email formatting. Chunks that already hold links, mentions or a mention's leading character are
 * skipped. Scanning never goes past position 4096 of the string.
 */
using System;

namespace DorraBex.RichTextFormatting.Processors
{
    internal class EmailsProcessor : IFormattedTextProcessor
    {
        public RichTextFormat ProcessingFormat => RichTextFormat.Email;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            foreach (var (start, length, format) in parsingState.GetFormattingChunks())
            {
                // An address is never laid over a link, user or group mention, or the masked '@'
                // that starts a mention.
                var isUneditable = (format &
                                    (RichTextFormat.LeadingCharacterMask | RichTextFormat.Link | RichTextFormat.Mention |
                                     RichTextFormat.GroupMention)) != 0;

                if (isUneditable)
                    continue;

                // A chunk crossing position 4096 is cut short there. Once a chunk starts at or
                // past it, maxLength is zero or negative and the loop ends, so later chunks are
                // not visited.
                var maxLength = Math.Min(length, 4096 - start);
                if (maxLength <= 0)
                    break;

                var emails = LinkDetectTools.MatchAllEmails(parsingState.OriginalString, start, maxLength);

                foreach (var email in emails)
                {
                    parsingState.FillLinkInfo(email.Index, email.Length, email.Value);
                    parsingState.FillFormattingInfo(email.Index, email.Length, RichTextFormat.Email);
                }
            }


            return parsingState;
        }
    }
}
