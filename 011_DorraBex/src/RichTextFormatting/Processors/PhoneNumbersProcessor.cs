/*
 * Records each phone number match as link info plus Phone formatting, but only where
 * HasSingleFormatting reports a single formatting value over the number's span and that value has
 * no link, email, mention or leading-character flag.
 */
namespace DorraBex.RichTextFormatting.Processors
{
    internal class PhoneNumbersProcessor : IFormattedTextProcessor
    {
        private static readonly RichTextFormat ExcludedFormattingIntersections = RichTextFormat.LeadingCharacterMask | RichTextFormat.Link | RichTextFormat.Mention | RichTextFormat.Email | RichTextFormat.GroupMention;
        public RichTextFormat ProcessingFormat => RichTextFormat.Phone;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            foreach (var phoneNumber in LinkDetectTools.MatchAllPhoneNumbers(parsingState.OriginalString))
            {
                // A number whose span does not pass HasSingleFormatting, or whose reported
                // formatting carries an excluded flag, is skipped.
                if (parsingState.HasSingleFormatting(phoneNumber.Index, phoneNumber.Length, out var i) && (i & ExcludedFormattingIntersections) == 0)
                {
                    parsingState.FillLinkInfo(phoneNumber.Index, phoneNumber.Length, phoneNumber.AuxiliaryInfo);
                    parsingState.FillFormattingInfo(phoneNumber.Index, phoneNumber.Length, RichTextFormat.Phone);
                }
            }


            return parsingState;
        }
    }
}
