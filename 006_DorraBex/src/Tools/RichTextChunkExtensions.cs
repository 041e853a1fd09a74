using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Documents;

namespace DorraBex.Tools
{
    /// <summary>
    /// How a chunk of a rich-text source is shown: the link it stands for and a mention's look.
    /// </summary>
    public static class RichTextChunkExtensions
    {
        /// <summary>
        /// The link the chunk stands for, by its format: a mention or group mention (its jid in the
        /// chunk's auxiliary data), an e-mail address, a phone number or a web address; none for
        /// plain text.
        /// </summary>
        public static RichText.LinkInfo GetLinkInfo(this RichTextSource.Chunk chunk)
        {
            var type = chunk.Type;
            var linkType = type.HasFlag(RichTextFormat.GroupMention) ? RichText.LinkType.GroupMention
                : type.HasFlag(RichTextFormat.Mention) ? RichText.LinkType.Mention
                : type.HasFlag(RichTextFormat.Email) ? RichText.LinkType.Email
                : type.HasFlag(RichTextFormat.PhoneNumber) ? RichText.LinkType.PhoneNumber
                : type.HasFlag(RichTextFormat.Link) || type.HasFlag(RichTextFormat.LinkWithoutSchema) ? RichText.LinkType.RegularUri
                : RichText.LinkType.None;
            return new RichText.LinkInfo(linkType, string.IsNullOrEmpty(chunk.AuxiliaryData) ? (string)chunk.Value : chunk.AuxiliaryData);
        }

        /// <summary>
        /// A mention of the jid as a link with the mention style: the chunk's text, without its
        /// leading '@' when excludeAtPrefix is set. The display name is the one the text carries,
        /// so elevatePushName changes nothing here.
        /// </summary>
        public static Hyperlink AsFormattedMention(this RichTextSource.Chunk chunk, ConvoJid jid, bool elevatePushName, bool excludeAtPrefix)
        {
            var text = (string)chunk.Value;
            if (excludeAtPrefix && text.StartsWith('@'))
            {
                text = text[1..];
            }

            return RichText.CreateHyperlink(text, chunk.GetChunkFlowDirection()).WithFullStyling(chunk).WithMentionStyle();
        }
    }
}
