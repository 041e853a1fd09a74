using Xunit;

namespace DorraBex.Tests.Mentions
{
    using Assert = Xunit.Assert;

    public class MentionFormatterTests
    {
        /// <summary>
        /// A null jid gives a mention that has no resolved user.
        /// </summary>
        private static MentionState Mention(string text, string jid) =>
            new MentionState(text, jid == null ? null : (ConvoJid)JidFactory.CreateNewJid(jid));

        [Fact]
        public void MentionsAreExportedAsPhoneNumbers()
        {
            var text = MentionFormatter.RemoveUserSpecificMentions(
                [Mention("@Bob", "34612345678@s.dorrabex.net"), Mention("@Ann", "447700900123@s.dorrabex.net")],
                "hi @Bob and @Ann!");

            // Each mention text is replaced by "@" plus the user part of its jid, matched in
            // order.
            Assert.Equal("hi @34612345678 and @447700900123!", text.Value);
        }

        [Theory]
        [InlineData("no mentions here")]
        [InlineData("")]
        public void TextWithoutMentionsIsUnchanged(string displayed)
        {
            // An empty mention list leaves the text as is, including an empty string.
            Assert.Equal(displayed, MentionFormatter.RemoveUserSpecificMentions([], displayed).Value);
        }

        [Fact]
        public void UnresolvableMentionKeepsItsText()
        {
            var text = MentionFormatter.RemoveUserSpecificMentions(
                [Mention("@bob", null), Mention("@Ann", "447700900123@s.dorrabex.net")],
                "hi @bob ok @Ann");

            // A mention without a jid keeps its typed text, and the mentions after it are still
            // replaced.
            Assert.Equal("hi @bob ok @447700900123", text.Value);
        }

        [Fact]
        public void AtSignThatIsNotTheMentionIsSkipped()
        {
            var text = MentionFormatter.RemoveUserSpecificMentions(
                [Mention("@Bob", "34612345678@s.dorrabex.net")],
                "mail a@b.c, then @Bob");

            Assert.Equal("mail a@b.c, then @34612345678", text.Value);
        }

        [Theory]
        [InlineData(null, true)]
        [InlineData("34612345678@s.dorrabex.net", false)]
        public void MentionWithoutJidIsStillBeingComposed(string jid, bool expected)
        {
            Assert.Equal(expected, Mention("@Bob", jid).IsInComposing());
        }
    }
}
