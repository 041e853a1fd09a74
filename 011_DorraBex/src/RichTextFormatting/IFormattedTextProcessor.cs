/*
 * Contract for processors that take a parsing state and return an updated one.
 */
namespace DorraBex.RichTextFormatting
{
    public interface IFormattedTextProcessor
    {
        RichTextFormat ProcessingFormat { get; }
        TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState);
    }
}
