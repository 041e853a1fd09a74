using DorraBex;
using DorraBex.Data;
using Xunit;

namespace DorraBex.Tests.Data
{
    using Assert = Xunit.Assert;

    public class ParentKeySerialiserTests
    {
        /// <summary>
        /// The text is the id, the remote JID and "1" or "0" for from-me, joined by colons. A null
        /// JID leaves the middle field empty. The participant is never written.
        /// </summary>
        [Theory]
        [InlineData("123@s.dorrabex.net", true, "ABC:123@s.dorrabex.net:1")]
        [InlineData("123@s.dorrabex.net", false, "ABC:123@s.dorrabex.net:0")]
        [InlineData(null, true, "ABC::1")]
        public void Serialise_WritesIdJidAndFlag(string? jid, bool fromMe, string expected)
        {
            var key = new MessageKey(jid == null ? null : JidFactory.CreateNewJid(jid), fromMe, "ABC", null);

            Assert.Equal(expected, ParentKeySerialiser.Serialise(key));
        }

        [Theory]
        [InlineData("123@s.dorrabex.net", true)]
        [InlineData("123@s.dorrabex.net", false)]
        [InlineData("123-456@g.us", true)]
        public void SerialisedKey_ReadsBackTheSameKey(string jid, bool fromMe)
        {
            var key = new MessageKey(JidFactory.CreateNewJid(jid), fromMe, "3EB0C0FFEE", null);

            // The round trip keeps the id, JID and flag. The participant always reads back null
            // because the text has no field for it.
            Assert.True(ParentKeySerialiser.TryDeserialise(ParentKeySerialiser.Serialise(key), out var read));

            Assert.Equal("3EB0C0FFEE", read.Id);
            Assert.Equal(key.RemoteJid, read.RemoteJid);
            Assert.Equal(fromMe, read.FromMe);
            Assert.Null(read.Participant);
        }

        /// <summary>
        /// Rejected inputs are null, an empty JID, a field count other than three, and a JID that
        /// does not parse. "ABC::1" is what a null-JID key serialises to, so such a key does not
        /// read back.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("ABC::1")]
        [InlineData("ABC:123@s.dorrabex.net")]
        [InlineData("ABC:123@s.dorrabex.net:1:x")]
        [InlineData("A:BC:123@s.dorrabex.net:1")]
        [InlineData("ABC:nonsense:1")]
        public void TryDeserialise_RejectsUnreadableText(string? text)
        {
            // A failed read also leaves the out key null, never a partial key.
            Assert.False(ParentKeySerialiser.TryDeserialise(text, out var key));
            Assert.Null(key);
        }

        /// <summary>
        /// A device JID holds a colon of its own, so its text splits into four fields and fails the
        /// three-field rule.
        /// </summary>
        [Fact]
        public void KeyOfADeviceJid_SerialisesButDoesNotReadBack()
        {
            var key = new MessageKey(JidFactory.CreateNewDeviceJid("123:5@s.dorrabex.net"), true, "ABC", null);

            var text = ParentKeySerialiser.Serialise(key);

            Assert.Equal("ABC:123:5@s.dorrabex.net:1", text);
            Assert.False(ParentKeySerialiser.TryDeserialise(text, out _));
        }

        /// <summary>
        /// Any flag other than "1", including "true" and the empty string, reads as not from me
        /// rather than failing the read.
        /// </summary>
        [Theory]
        [InlineData("1", true)]
        [InlineData("0", false)]
        [InlineData("true", false)]
        [InlineData("", false)]
        public void OnlyFlagOneReadsAsFromMe(string flag, bool expected)
        {
            Assert.True(ParentKeySerialiser.TryDeserialise("ABC:123@s.dorrabex.net:" + flag, out var key));
            Assert.Equal(expected, key.FromMe);
        }
    }
}
