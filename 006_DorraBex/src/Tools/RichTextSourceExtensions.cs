/*
 * Maps each chunk of a RichTextSource to one inline: a styled run, a mention hyperlink, or a link
 * hyperlink. RichTextFlags controls push-name display, '@' removal, and whether links become
 * clickable. TryCreateParagraph wraps the result for callers that need a Paragraph.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml.Documents;

namespace DorraBex.Tools
{
    public static class RichTextSourceExtensions
    {
        public static bool TryCreateParagraph(this RichTextSource source, RichTextFlags flags, out Paragraph paragraph)
        {
            // An empty source gives false and a null paragraph, with no inlines built.
            paragraph = source.IsEmpty ? null : new Paragraph();
            paragraph?.Add(source.SelectInline(flags));

            return paragraph != null;
        }

        /// <summary>
        /// A lazy iterator, so every enumeration builds new inline objects with new click handlers.
        /// Each result may be added to only one text container.
        /// </summary>
        public static IEnumerable<Inline> SelectInline(this RichTextSource source, RichTextFlags flags)
        {
            foreach (var chunk in source.Chunks)
            {
                // A mention's leading '@' is written by the mention itself.
                if (chunk.Type.HasFlag(RichTextFormat.LeadingCharacterMask))
                {
                    continue;
                }

                var linkInfo = chunk.GetLinkInfo();
                if (linkInfo.LinkType == RichText.LinkType.None)
                {
                    yield return chunk.AsFormattedTextRun();
                    continue;
                }

                // A mention whose data does not resolve to a user jid is not shown as a mention.
                // It falls through to the generic link handling below and shows its text as a
                // link.
                if (linkInfo.LinkType == RichText.LinkType.Mention && linkInfo.Jid is UserJid userJid)
                {
                    var elevatePushName = flags.HasFlag(RichTextFlags.ElevatePushNames);
                    var excludeAtPrefix = flags.HasFlag(RichTextFlags.ExcludeAtPrefixForMentions);
                    // BlockActions keeps the mention styling but attaches no LinkInfo or click
                    // handler.
                    if (flags.HasFlag(RichTextFlags.BlockActions))
                    {
                        yield return chunk.AsFormattedMention(userJid, elevatePushName, excludeAtPrefix);
                    }
                    else
                    {
                        yield return chunk.AsFormattedMention(userJid, elevatePushName, excludeAtPrefix).WithLinkHandler(linkInfo);
                    }

                    continue;
                }

                // Push-name elevation is passed as false because the group path shows the chunk's
                // own text.
                if (linkInfo.LinkType == RichText.LinkType.GroupMention && linkInfo.Jid is GroupJid groupJid)
                {
                    var excludeAtPrefix = flags.HasFlag(RichTextFlags.ExcludeAtPrefixForMentions);
                    if (flags.HasFlag(RichTextFlags.BlockActions))
                    {
                        yield return chunk.AsFormattedMention(groupJid, false, excludeAtPrefix);
                    }
                    else
                    {
                        yield return chunk.AsFormattedMention(groupJid, false, excludeAtPrefix).WithLinkHandler(linkInfo);
                    }
                    continue;
                }

                // With BlockActions, links become plain runs in link color, not Hyperlink
                // elements, so there is nothing to click.
                if (flags.HasFlag(RichTextFlags.BlockActions))
                {
                    yield return chunk.AsFormattedTextRun().WithHyperlinkStyle();
                }
                else
                {
                    yield return chunk.AsFormattedUri().WithLinkHandler(linkInfo);
                }
            }
        }
    }
}
