using System.Collections.Concurrent;
using System.Collections.Generic;
using DorraBex.RichTextFormatting;

namespace DorraBex
{
    /// <summary>
    /// Builds the rich-text source of a text: its chunks (bold, links, mentions, emoji, ... as the
    /// formats to detect ask), whether it is a short series of emoji only, and the direction of its
    /// first strong character. Create keeps the sources of the texts it has built, up to a bound;
    /// CreateWithoutCaching (for message texts, with their mentions) always builds anew.
    /// </summary>
    public static class RichTextSourceFactory
    {
        private const int MaxCachedSources = 1024;
        private static readonly ConcurrentDictionary<string, RichTextSource> Cache = new();

        public static RichTextSource Create(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return RichTextSource.Empty;
            }

            if (Cache.TryGetValue(text, out var cached))
            {
                return cached;
            }

            if (Cache.Count >= MaxCachedSources)
            {
                Cache.Clear();
            }

            return Cache[text] = CreateWithoutCaching(text, null, null);
        }

        /// <summary>
        /// The text as written, detecting only the given formats (none by default), e.g. a name or
        /// a fixed UI text.
        /// </summary>
        public static RichTextSource CreateFromPlainText(string text, RichTextFormat formatsToDetect = RichTextFormat.None) =>
            Build(text, formatsToDetect, null, null);

        public static RichTextSource CreateWithoutCaching(
            string text,
            IReadOnlyList<UserJid> mentionedJids,
            IReadOnlyList<(string mentionedJid, GroupJid groupJid)> mentionedGroupJids) =>
            Build(text, RichTextFormat.Basic | RichTextFormat.Mention, mentionedJids, mentionedGroupJids);

        private static RichTextSource Build(
            string text,
            RichTextFormat formatsToDetect,
            IReadOnlyList<UserJid> mentionedJids,
            IReadOnlyList<(string, GroupJid)> mentionedGroupJids)
        {
            if (string.IsNullOrEmpty(text))
            {
                return RichTextSource.Empty;
            }

            var chunks = formatsToDetect == RichTextFormat.None
                ? new[] { new RichTextSource.Chunk(UIEncodedString.FromUnicode(text), RichTextFormat.None, null, 0) }
                : TextParser.SplitIntoChunks(text, formatsToDetect, mentionedJids, mentionedGroupJids);
            return new RichTextSource(
                chunks,
                global::DorraBex.RichTextSourceExtensions.GetEmojiSeriesLength(chunks),
                BidiLanguageExtensions.GetCharClass(text));
        }
    }

    /// <summary>
    /// Reads a rich-text source stored with a message (its text performance hint). The stored
    /// format is not in the repository and nothing here writes one, so no stored value is read:
    /// the message text is parsed instead.
    /// </summary>
    public static class RichTextSourceSerializer
    {
        public static bool TryDeserialize(string serialized, out RichTextSource richTextSource)
        {
            richTextSource = RichTextSource.Empty;
            return false;
        }
    }
}
