using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using DorraBex.RichTextFormatting;
using DorraBex.RichTextFormatting.Processors;
using Xunit;

namespace DorraBex.Tests.RichText
{
    using Assert = Xunit.Assert;

    public class TextParserTests
    {
        private const RichTextFormat WithBreaksAndLists = RichTextFormat.Basic | RichTextFormat.Mention | RichTextFormat.NewLine | RichTextFormat.ListItem;

        private static UserJid User(string number)
        {
            Assert.True(JidFactory.TryCreateUserJid(number + JidConstants.USER_JID_SUFFIX, out var jid));
            return jid;
        }

        private static GroupJid Group(string id)
        {
            Assert.True(JidFactory.TryCreateGroupJid(id + JidConstants.GROUP_JID_SUFFIX, out var jid));
            return jid;
        }

        private static string[] Texts(IReadOnlyList<RichTextSource.Chunk> chunks) => chunks.Select(chunk => (string)chunk.Value).ToArray();

        [Fact]
        public void MessageTextSplitsIntoFormattedChunks()
        {
            var jid = User("4915112345678");
            var text = "*bold* _it_ ~st~ `x`\n```code``` example.com/a john.doe@example.com +49 30 901820 @4915112345678";

            var chunks = TextParser.SplitIntoChunks(text, WithBreaksAndLists, new[] { jid });

            Assert.Equal(new (RichTextFormat, string, string, int)[]
            {
                (RichTextFormat.Bold, "bold", null, 1),
                (RichTextFormat.None, " ", null, 6),
                (RichTextFormat.Italic, "it", null, 8),
                (RichTextFormat.None, " ", null, 11),
                (RichTextFormat.Strikethrough, "st", null, 13),
                (RichTextFormat.None, " ", null, 16),
                (RichTextFormat.InlineCode, "x", null, 18),
                (RichTextFormat.MonospacedBlock, "code", null, 24),
                (RichTextFormat.None, " ", null, 31),
                (RichTextFormat.Link, "example.com/a", "http://example.com/a", 32),
                (RichTextFormat.None, " ", null, 45),
                (RichTextFormat.Email, "john.doe@example.com", "john.doe@example.com", 46),
                (RichTextFormat.None, " ", null, 66),
                (RichTextFormat.PhoneNumber, "+49 30 901820", "+4930901820", 67),
                (RichTextFormat.None, " ", null, 80),
                (RichTextFormat.Mention | RichTextFormat.LeadingCharacterMask, "@", null, 81),
                (RichTextFormat.Mention, "", jid.GetRawString(), 82),
            }, chunks.Select(chunk => (chunk.Type, (string)chunk.Value, chunk.AuxiliaryData, chunk.OffsetFromOriginalData)));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        public void NoTextGivesNoChunks(string text)
        {
            Assert.Empty(TextParser.SplitIntoChunks(text));
        }

        [Theory]
        [InlineData("line1\nline2", new[] { "line1", "line2" })]
        [InlineData("line1\n", new[] { "line1" })]
        [InlineData("a\r\nb", new[] { "a", "b" })]
        public void LineBreaksAreHiddenWholeAndNothingElse(string text, string[] expected)
        {
            Assert.Equal(expected, Texts(TextParser.SplitIntoChunks(text, WithBreaksAndLists)));
        }

        [Theory]
        [InlineData("- a")]
        [InlineData("1. a")]
        [InlineData("12. a")]
        public void ListMarkerIsHiddenUpToTheItemText(string text)
        {
            var chunk = Assert.Single(TextParser.SplitIntoChunks(text, WithBreaksAndLists));
            Assert.Equal(("a", RichTextFormat.ListItem), ((string)chunk.Value, chunk.Type));
        }

        [Fact]
        public void EmojiInsideCodeStaysCode()
        {
            var chunks = TextParser.SplitIntoChunks("`😀` 😀");

            Assert.Equal(new[] { RichTextFormat.InlineCode, RichTextFormat.None, RichTextFormat.Emoji }, chunks.Select(chunk => chunk.Type));
        }

        [Fact]
        public void GroupMentionShowsTheSubject()
        {
            var group = Group("120363000000000001");
            var text = "see @" + MentionsProcessor.GetMentionString(group);

            var chunk = TextParser.SplitIntoChunks(text, groupJids: new[] { ("Team", group) }).Last();

            Assert.Equal(("Team", RichTextFormat.GroupMention), ((string)chunk.Value, chunk.Type));
            Assert.True(chunk.TryGetGroupJid(out var parsed));
            Assert.Equal(group, parsed);
        }

        [Theory]
        [InlineData("fixed in D12345", "D12345", "?q=D12345")]
        [InlineData("#12345 is fixed", "#12345", "?q=%2312345")]
        public void InternalReferencesAreLinksOnlyWithLinkWithoutSchema(string text, string reference, string query)
        {
            Assert.DoesNotContain(TextParser.SplitIntoChunks(text), chunk => chunk.Type == RichTextFormat.Link);
            var link = TextParser.SplitIntoChunks(text, RichTextFormat.Basic | RichTextFormat.LinkWithoutSchema).Single(chunk => chunk.Type == RichTextFormat.Link);
            Assert.Equal(reference, (string)link.Value);
            Assert.True(link.TryGetUri(out var uri));
            Assert.EndsWith(query, uri);
        }

        [Fact]
        public void MentionResultCannotBeMadeFromAString()
        {
            var error = Assert.Throws<Exception>(() => new TextParserResult(0, 3, RichTextFormat.Mention, "@12", (string)null));
            Assert.Equal("Can't create mention result with string", error.Message);
        }

        [Fact]
        public void AuxiliaryInfoOfAMentionIsNullAndInvestigated()
        {
            var investigations = new ConcurrentQueue<string>();
            var output = FailuresService.Investigations;
            output.Appending += investigations.Enqueue;
            try
            {
                var mention = MentionsProcessor.GetMentionChunks("@4915112345678", new[] { User("4915112345678") }, Array.Empty<(string, GroupJid)>()).Single();

                Assert.Null(mention.AuxiliaryInfo);
                Assert.Contains(investigations, text => text.Contains("Unexpected requesting AuxiliaryInfo for Mention"));
            }
            finally
            {
                output.Appending -= investigations.Enqueue;
            }
        }

        [Fact]
        public void ChunkQueriesReadTheAuxiliaryDataOrTheText()
        {
            var withTarget = new RichTextSource.Chunk(UIEncodedString.FromUnicode("example.com"), RichTextFormat.Link, "http://example.com", 0);
            var withoutTarget = new RichTextSource.Chunk(UIEncodedString.FromUnicode("a@b.de"), RichTextFormat.Email, null, 0);
            var plain = new RichTextSource.Chunk(UIEncodedString.FromUnicode("text"), RichTextFormat.None, null, 0);

            Assert.True(withTarget.TryGetUri(out var uri));
            Assert.Equal("http://example.com", uri);
            Assert.True(withoutTarget.TryGetEmail(out var email));
            Assert.Equal("a@b.de", email);
            Assert.False(plain.TryGetUri(out _));
            Assert.False(plain.TryGetUserJid(out _));
        }

        [Fact]
        public void DefaultRichTextSourceIsEmpty()
        {
            RichTextSource source = default;

            Assert.True(source.IsEmpty);
            Assert.Empty(source.Chunks);
        }
    }
}
