/*
 * Turns a RichTextSource's formatted chunks into XAML inlines (runs and hyperlinks) and shows them
 * in a TextBlock or RichTextBlock through the attached Source and Flags properties. Each chunk's
 * format flags decide its link kind, its font, weight, italic and strikethrough styling, and, for
 * inline code, a fixed left-to-right direction. Hyperlinks record their LinkInfo in an attached
 * property, and a click handler passes it to the nearest ILinkObserver. A TextPointer can later be
 * walked up to recover that LinkInfo.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using DorraBex.ProtoBuf;
using DorraBex.Data;
using MelleVia;

namespace DorraBex.Tools
{
    public static class RichText
    {
        /// <summary>
        /// Link kind plus the text it targets. The default value has LinkType None and null Data,
        /// which every caller treats as "no link".
        /// </summary>
        public struct LinkInfo
        {
            public LinkInfo(LinkType linkType, string data)
            {
                LinkType = linkType;
                Data = data;
            }

            public LinkType LinkType { get; }
            public string Data { get; }

            /// <summary>
            /// Resolves Data as a user jid, then a group jid, then a bot jid (built as a user jid),
            /// and gives the first that both validates and parses. Null when none does, so callers
            /// pattern-match on the result instead of trusting LinkType alone.
            /// </summary>
            public ConvoJid Jid => JidTypeValidator.IsUserJid(Data) && JidFactory.TryCreateUserJid(Data, out var userJid, suppressErrorLogging: true, "Jid")
                ? userJid
                : JidTypeValidator.IsGroupJid(Data) && JidFactory.TryCreateGroupJid(Data, out var groupJid, suppressErrorLogging: true, "Jid")
                ? groupJid
                : JidTypeValidator.IsBotJid(Data) && JidFactory.TryCreateUserJid(Data, out var botJid, suppressErrorLogging: true, "Jid")
                        ? botJid
                        : null;
        }

        public interface ILinkObserver
        {
            void OnLinkClick(LinkInfo linkInfo, Inline sourceElement);
        }

        public enum LinkType
        {
            None = 0,
            RegularUri = 1,
            Mention = 2,
            Email = 3,
            PhoneNumber = 4,
            GroupMention = 5,
        }

        /// <summary>
        /// Setting Source runs OnSourceChanged, which rebuilds the element's content. Flags are
        /// read only at that moment, so Flags must be set before Source, and changing Flags alone
        /// rebuilds nothing.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.RegisterAttached("Source", typeof(RichTextSource), typeof(RichText),
                new PropertyMetadata(default(RichTextSource), OnSourceChanged));

        /// <summary>
        /// Stored on each hyperlink by WithLinkHandler and read back on click and by
        /// TryGetLinkInfo.
        /// </summary>
        public static readonly DependencyProperty LinkInfoProperty =
            DependencyProperty.RegisterAttached("LinkInfo", typeof(LinkInfo), typeof(RichText),
                new PropertyMetadata(default(LinkInfo)));

        public static readonly DependencyProperty FlagsProperty =
            DependencyProperty.RegisterAttached("Flags", typeof(RichTextFlags), typeof(RichText),
                new PropertyMetadata(RichTextFlags.None));

        private static Brush _defaultInlineBrush;

        public static void SetFlags(DependencyObject element, RichTextFlags value)
        {
            element.SetValue(FlagsProperty, value);
        }

        public static RichTextFlags GetFlags(DependencyObject element)
        {
            return (RichTextFlags)element.GetValue(FlagsProperty);
        }

        public static void Add(this Paragraph paragraph, IEnumerable<Inline> text)
        {
            if (text == null)
            {
                return;
            }

            foreach (var inline in text)
            {
                paragraph.Inlines.Add(inline);
            }
        }

        /// <summary>
        /// Plain run without bold, italic or code styling. Only inline code gets a forced
        /// direction.
        /// </summary>
        public static Run AsTextRun(this RichTextSource.Chunk chunk)
        {
            var run = CreateText((string)chunk.Value);
            run = run.WithFlowDirection(chunk.GetChunkFlowDirection());
            return run;
        }
        public static Run AsFormattedTextRun(this RichTextSource.Chunk chunk)
        {
            var run = CreateText((string)chunk.Value);
            run = run.WithFlowDirection(chunk.GetChunkFlowDirection());
            return run.WithFullStyling(chunk);
        }

        public static Hyperlink AsFormattedUri(this RichTextSource.Chunk chunk)
        {
            return CreateHyperlink((string)chunk.Value, chunk.GetChunkFlowDirection()).WithFullStyling(chunk).WithHyperlinkStyle();
        }

        /// <summary>
        /// The link the chunk stands for, by its format: a mention or group mention (its jid in the
        /// chunk's auxiliary data), an e-mail address, a phone number or a web address; none for
        /// plain text.
        /// </summary>
        public static LinkInfo GetLinkInfo(this RichTextSource.Chunk chunk)
        {
            var type = chunk.Type;
            // Checks run in a fixed order, so a chunk carrying several flags gets the first match.
            // Group mention is tested before mention, and email and phone before the generic link
            // flags.
            var linkType = type.HasFlag(RichTextFormat.GroupMention) ? LinkType.GroupMention
                : type.HasFlag(RichTextFormat.Mention) ? LinkType.Mention
                : type.HasFlag(RichTextFormat.Email) ? LinkType.Email
                : type.HasFlag(RichTextFormat.PhoneNumber) ? LinkType.PhoneNumber
                : type.HasFlag(RichTextFormat.Link) || type.HasFlag(RichTextFormat.LinkWithoutSchema) ? LinkType.RegularUri
                : LinkType.None;
            // Auxiliary data wins when present. A mention chunk with its jid there yields that jid
            // as Data, while a link chunk without it yields its own visible text.
            return new LinkInfo(linkType, string.IsNullOrEmpty(chunk.AuxiliaryData) ? (string)chunk.Value : chunk.AuxiliaryData);
        }

        /// <summary>
        /// A mention of the jid as a link with the mention style: '@' and a user's display name (its
        /// push name when elevatePushName is set) or a group's subject from the chunk's text,
        /// without the '@' when excludeAtPrefix is set.
        /// </summary>
        public static Hyperlink AsFormattedMention(this RichTextSource.Chunk chunk, ConvoJid jid, bool elevatePushName, bool excludeAtPrefix)
        {
            // A user is looked up only among already cached entries, and a null status goes to
            // GetNameProvider when it is absent. Phone numbers are not masked and the own name is
            // not replaced by "you". Group mentions use the chunk's own text.
            var text = "@" + (jid is UserJid userJid
                ? (string)NameDisplayConfigRules.GetDisplayName(
                    (UserCache.Instance.ByJidOnlyExisting.TryGetCached(userJid, out UserStatus userStatus) ? userStatus : null).GetNameProvider(userJid, MyJidManagerLegacySingleton.Instance),
                    new NameDisplayConfig(isPushNameElevated: elevatePushName, isPhoneNumberMasked: false),
                    useYouForMyName: false)
                : (string)chunk.Value);
            // Drops only the first character, so "@Ana" becomes "Ana".
            if (excludeAtPrefix && text.StartsWith('@'))
            {
                text = text[1..];
            }

            return CreateHyperlink(text, chunk.GetChunkFlowDirection()).WithFullStyling(chunk).WithMentionStyle();
        }

        public static Run AsFormattedUriPreview(this RichTextSource.Chunk chunk)
        {
            return CreateText((string)chunk.Value).WithFullStyling(chunk);
        }

        public static Run CreateText(string text)
        {
            return new Run { Text = text };
        }

        public static Hyperlink CreateHyperlink(string value, FlowDirection? flowDirection = null)
        {
            var textRun = CreateText(value).WithFlowDirection(flowDirection);

            // Underline is removed here. Link color comes later from WithHyperlinkStyle or
            // WithMentionStyle.
            var hyperlink = new Hyperlink { UnderlineStyle = UnderlineStyle.None };
            hyperlink.Inlines.Add(textRun);
            return hyperlink;
        }

        public static Hyperlink WithLinkHandler(this Hyperlink link, LinkInfo linkInfo)
        {
            SetLinkInfo(link, linkInfo);

            // The handler reads the info back from the clicked element rather than from the
            // argument, so a later SetLinkInfo on the same hyperlink changes what is reported.
            // Each call subscribes one more handler.
            link.Click += (sender, _) =>
            {
                var linkInfo = GetLinkInfo(sender);

                // A None link, or a hyperlink with no ILinkObserver found from it, makes the click
                // do nothing.
                if (linkInfo.LinkType != LinkType.None)
                {
                    sender.TryFindObserver<ILinkObserver>()?.OnLinkClick(linkInfo, sender);
                }
            };

            return link;
        }

        public static T WithFullStyling<T>(this T inline, RichTextSource.Chunk style) where T : Inline
        {
            // Each step only adds styling when its flag is set and otherwise returns the inline
            // unchanged, so the order does not matter.
            return inline.WithFontFamily(style).WithFontWeight(style).WithFontStyle(style).WithTextDecorations(style);
        }

        public static void SetSource(DependencyObject element, RichTextSource value)
        {
            element.SetValue(SourceProperty, value);
        }

        public static RichTextSource GetSource(DependencyObject element)
        {
            return (RichTextSource)element.GetValue(SourceProperty);
        }

        public static void SetLinkInfo(DependencyObject element, LinkInfo linkInfo)
        {
            element.SetValue(LinkInfoProperty, linkInfo);
        }

        public static LinkInfo GetLinkInfo(DependencyObject element)
        {
            return (LinkInfo)element.GetValue(LinkInfoProperty);
        }

        /// <summary>
        /// Starts at the element that contains the pointer and climbs through enclosing text
        /// elements until one has a link type. A run inside a hyperlink thus reports the
        /// hyperlink's info. A null pointer, or no linked ancestor, gives the default None value.
        /// </summary>
        public static LinkInfo TryGetLinkInfo(this TextPointer pointer)
        {
            var linkInfo = new LinkInfo();
            var parent = pointer?.Parent as TextElement;
            while (parent != null)
            {
                linkInfo = GetLinkInfo(parent);
                if (linkInfo.LinkType != LinkType.None)
                {
                    break;
                }

                parent = (parent.ElementStart?.Parent) as TextElement;
            }

            return linkInfo;
        }

        /// <summary>
        /// Exact equality, not HasFlag: only a chunk whose type is exactly InlineCode is forced
        /// left-to-right. Every other chunk gets null, which leaves the run's direction as it is.
        /// </summary>
        private static FlowDirection? GetChunkFlowDirection(this RichTextSource.Chunk chunk) =>
            chunk.Type == RichTextFormat.InlineCode ? FlowDirection.LeftToRight : null;

        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // A null or non-RichTextSource value returns early and leaves the current content in
            // place.
            if (e.NewValue is not RichTextSource source)
            {
                return;
            }

            var flags = GetFlags(d);
            // Only these two control types are filled. A RichTextBlock is tested first, and any
            // other element type is ignored.
            switch (d)
            {
                case RichTextBlock richTextBlock:
                    richTextBlock.SetRichText(source, flags);
                    break;

                case TextBlock textBlock:
                    textBlock.SetRichText(source, flags);
                    break;
            }
        }



        #region Format styling extensions

        private static T WithTextDecorations<T>(this T inline, RichTextSource.Chunk style) where T : Inline =>
            style.Type.HasFlag(RichTextFormat.Strikethrough) ? inline.WithStrikethrough() : inline;

        private static T WithStrikethrough<T>(this T inline) where T : Inline
        {
            inline.TextDecorations |= global::Windows.UI.Text.TextDecorations.Strikethrough;
            return inline;
        }

        private static T WithFontStyle<T>(this T inline, RichTextSource.Chunk style) where T : Inline =>
            style.Type.HasFlag(RichTextFormat.Italic) ? inline.WithItalicStyle() : inline;

        /// <summary> Adds italic styling to a run </summary>
        public static T WithItalicStyle<T>(this T inline) where T : Inline
        {
            inline.FontStyle = global::Windows.UI.Text.FontStyle.Italic;
            return inline;
        }

        private static T WithFontWeight<T>(this T inline, RichTextSource.Chunk styling) where T : Inline =>
            styling.Type.HasFlag(RichTextFormat.Bold) ? inline.WithBoldStyle() : inline;

        /// <summary> Adds bold styling to a run </summary>
        private static T WithBoldStyle<T>(this T inline) where T : Inline
        {
            // Raises the weight to SemiBold but never lowers it. A Normal (400) run becomes
            // SemiBold (600), and an already Bold (700) run stays Bold.
            inline.FontWeight = inline.FontWeight.Weight < FontWeights.SemiBold.Weight ? FontWeights.SemiBold : inline.FontWeight;
            return inline;
        }

        /// <summary> Adds bold styling to a run </summary>
        public static T WithFontWeightStyle<T>(this T inline, global::Windows.UI.Text.FontWeight weight) where T : Inline
        {
            // Same raise-only rule with a given weight: asking for Medium on a Bold run keeps
            // Bold.
            inline.FontWeight = inline.FontWeight.Weight < weight.Weight ? weight : inline.FontWeight;
            return inline;
        }

        /// <summary>
        /// Code chunks always get the monospace font. Code blocks get it only while
        /// ExpandedTextFormattingEnabled is on.
        /// </summary>
        private static T WithFontFamily<T>(this T inline, RichTextSource.Chunk styling) where T : Inline =>
        (styling.Type.HasFlag(RichTextFormat.Code) ||
        (styling.Type.HasFlag(RichTextFormat.CodeBlock) && AbProps.Props.ExpandedTextFormattingEnabled)) ? inline.WithCodeFontFamily() : inline;

        /// <summary> Overrides theme font with monospace font </summary>
        private static T WithCodeFontFamily<T>(this T inline) where T : Inline
        {
            inline.FontFamily = DorraBex.Design.ColorEmojiResources.Resources.ConsolasWithDorraBexColorEmojiFontFamily;
            return inline;            
        }

        #endregion

        #region Link styling extensions

        public static T WithHyperlinkStyle<T>(this T link) where T : Inline
        {
            link.Foreground = UIBrushesUtils.HyperLinkBrush;
            return link;
        }

        public static T WithMentionStyle<T>(this T link) where T : Inline
        {
            link.Foreground = UIBrushesUtils.HyperLinkBrush;
            return link;
        }

        public static T WithPreviewMentionStyle<T>(this T inline, bool boldMention) where T : Inline
        {
            // Because weights only rise, passing false (Normal) changes nothing unless the run is
            // lighter than Normal.
            return inline.WithFontWeightStyle(boldMention ? FontWeights.Medium : FontWeights.Normal);
        }

        public static Run WithLocalizedDirection(this Run run)
        {
            // Follows the current UI culture, not the run's own text.
            run.FlowDirection = global::System.Globalization.CultureInfo.CurrentCulture.TextInfo.IsRightToLeft
                ? FlowDirection.RightToLeft
                : FlowDirection.LeftToRight;

            return run;
        }

        #endregion

        /// <summary>
        /// Apply flow direction to an element when it's not null.
        /// </summary>
        public static Run WithFlowDirection(this Run run, FlowDirection? flowDirection)
        {
            // A null direction leaves the run's FlowDirection untouched.
            if (flowDirection.TryGet(out var localFlowDirection))
            {
                run.FlowDirection = localFlowDirection;
            }

            return run;
        }

        private static bool IsDefaultForeground(this Inline inline)
        {
            if (_defaultInlineBrush == null)
            {
                _defaultInlineBrush =
                    TextElement.ForegroundProperty.GetMetadata(typeof(TextElement)).DefaultValue as Brush;
            }

            return inline.Foreground == _defaultInlineBrush;
        }

        #region RichTextBlock

        /// <summary>
        /// As for a TextBlock, in one paragraph of the rich text block.
        /// </summary>
        public static void SetRichText(this RichTextBlock richTextBlock, RichTextSource source, RichTextFlags flags)
        {
            // Direction comes from the whole source's character direction. Clearing happens before
            // the empty check, so an empty source leaves the block blank rather than showing the
            // previous text.
            richTextBlock.FlowDirection = source.CharDirection.ToFlowDirection();
            richTextBlock.Blocks.Clear();
            if (source.IsEmpty)
            {
                return;
            }

            // All inlines go into one new paragraph, replacing any earlier blocks.
            var paragraph = new Paragraph();
            foreach (var inline in source.SelectInline(flags))
            {
                paragraph.Inlines.Add(inline);
            }

            paragraph.TryFixForegroundForStrikethroughInlines(richTextBlock.Foreground);
            richTextBlock.Blocks.Add(paragraph);
        }

        #endregion

        #region TextBlock

        public static void SetRichText(this TextBlock textBlock, RichTextSource source, RichTextFlags flags)
        {
            // Same order as the RichTextBlock version: direction, clear, then stop early on an
            // empty source.
            textBlock.FlowDirection = source.CharDirection.ToFlowDirection();
            textBlock.Inlines.Clear();
            if (source.IsEmpty)
            {
                return;
            }

            foreach (var inline in source.SelectInline(flags))
            {
                textBlock.Inlines.Add(inline);
            }
        }

        #endregion

        public static void TryFixForegroundForStrikethroughInlines(this Paragraph paragraph, Brush textBlockBrush)
        {
        }
    }
}
