using System;
using System.IO;
using System.Linq;
using DorraBex;
using DorraBex.Networking.Nodes;
using Xunit;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class BinTreeNodeCodecTests
    {
        private sealed class CapturingTarget : BinTreeNodeWriter.ITarget
        {
            public byte[] Bytes;

            public void WriteStanza(MemoryStream stanzaStream, bool useCompression)
            {
                Bytes = stanzaStream.ToArray();
            }
        }

        internal static byte[] Write(ProtocolTreeNode node)
        {
            var target = new CapturingTarget();
            new BinTreeNodeWriter(new TokenDictionary(null)).Write(target, node);
            return target.Bytes;
        }

        private static ProtocolTreeNode Read(byte[] bytes)
        {
            return new BinTreeNodeReader(new TokenDictionary(null)).ParseTreeNode(new MemoryStream(bytes));
        }

        [Fact]
        public void NodeTree_WrittenAndReadBack_IsTheSame()
        {
            var node = new ProtocolTreeNode("message", new[]
            {
                new ProtocolKeyValue("id", "3EB0C431"),
                new ProtocolKeyValue("type", "text"),
                new ProtocolKeyValue("to", "123-456@g.us", ProtocolKeyValue.KVType.GroupJid),
                new ProtocolKeyValue("participant", "15551234567:12@s.dorrabex.net", ProtocolKeyValue.KVType.DeviceJid),
                new ProtocolKeyValue("from", "15551234567@s.dorrabex.net", ProtocolKeyValue.KVType.UserJid),
                new ProtocolKeyValue("lid", "987654:3@lid", ProtocolKeyValue.KVType.DeviceJid),
            }, new[]
            {
                new ProtocolTreeNode("body", null, "hello, world"),
                new ProtocolTreeNode("enc", new[] { new ProtocolKeyValue("v", "2") }, new byte[] { 0, 1, 2, 250, 255 }),
                new ProtocolTreeNode("count", null, "-12.5"),
                new ProtocolTreeNode("hash", null, "0A1B2C"),
                new ProtocolTreeNode("media", null, Enumerable.Range(0, 300).Select(i => (byte)i).ToArray()),
                new ProtocolTreeNode("list", null, Enumerable.Range(0, 300).Select(i => new ProtocolTreeNode("item", new[] { new ProtocolKeyValue("n", i.ToString()) })).ToArray()),
            });

            var read = Read(Write(node));

            Assert.Equal(NodeText.Of(node), NodeText.Of(read));
        }

        [Fact]
        public void GivenTokenTables_StringsGoOutAsTokens()
        {
            // Primary tokens by byte value (0 to 2 are markers); the one secondary table is selected by byte 6.
            var tokens = new TokenDictionary(new[] { null, null, null, "iq", "type", "get" }, new[] { new[] { "xmlns", "w:g2" } });
            var node = new ProtocolTreeNode("iq", new[] { new ProtocolKeyValue("type", "get"), new ProtocolKeyValue("xmlns", "w:g2"), new ProtocolKeyValue("id", "x") });
            var target = new CapturingTarget();

            new BinTreeNodeWriter(tokens).Write(target, node);

            Assert.Equal("F80703040506000601FC026964FC0178", Convert.ToHexString(target.Bytes));
            var read = new BinTreeNodeReader(tokens).ParseTreeNode(new MemoryStream(target.Bytes));
            Assert.Equal(NodeText.Of(node), NodeText.Of(read));
        }

        [Theory]
        // A device of a normal or lid user takes the compact form: JID_U, type, device, user.
        [InlineData("15551234567:12@s.dorrabex.net", new byte[] { 247, 0, 12 })]
        [InlineData("987654:3@lid", new byte[] { 247, 1, 3 })]
        // Without a device, and for other domains, the plain pair: JID_PAIR, user, server.
        [InlineData("15551234567@s.dorrabex.net", new byte[] { 250 })]
        [InlineData("123:1@g.us", new byte[] { 250 })]
        public void Jid_IsWrittenInItsWireForm(string jid, byte[] expectedStart)
        {
            var bytes = Write(new ProtocolTreeNode("iq", new[] { new ProtocolKeyValue("to", jid, ProtocolKeyValue.KVType.Jid) }));

            // list start (2 bytes), tag "iq" (4), key "to" (4), then the value
            Assert.Equal(expectedStart, bytes.Skip(10).Take(expectedStart.Length).ToArray());
            Assert.Equal(jid, Read(bytes).GetAttributeValue("to"));
        }

        [Theory]
        [InlineData("123.4@s.dorrabex.net")]
        [InlineData("987.1:2@lid")]
        [InlineData("867051314767696:1@bot")]
        public void UnsupportedJid_IsRejectedByTheWriter(string jid)
        {
            Assert.Throws<CorruptStreamException>(() => Write(new ProtocolTreeNode("iq", new[] { new ProtocolKeyValue("to", jid, ProtocolKeyValue.KVType.Jid) })));
        }

        [Fact]
        public void BotJidWithDeviceZero_IsWrittenWithoutTheDevice()
        {
            var bytes = Write(new ProtocolTreeNode("iq", new[] { new ProtocolKeyValue("to", "867051314767696:0@bot", ProtocolKeyValue.KVType.Jid) }));

            Assert.Equal("867051314767696@bot", Read(bytes).GetAttributeValue("to"));
        }

        [Theory]
        // tag "a" with NIBBLE_8 content "123" (odd count, padding nibble)
        [InlineData("F802FC0161FF82123F", "313233")]
        // HEX_8 content "0AF"
        [InlineData("F802FC0161FB820AFF", "304146")]
        // BINARY_20 content of 3 bytes
        [InlineData("F802FC0161FD000003616263", "616263")]
        // BINARY_32 content of 3 bytes, top bit of the length masked off
        [InlineData("F802FC0161FE80000003616263", "616263")]
        public void HandMadeStrings_AreDecoded(string stanzaHex, string expectedDataHex)
        {
            var node = Read(Convert.FromHexString(stanzaHex));

            Assert.Equal("a", node.tag);
            Assert.Equal(expectedDataHex, Convert.ToHexString(node.data));
        }

        [Theory]
        // the stream ends where the tag should be
        [InlineData("F802")]
        // list size 0 before the tag
        [InlineData("00FC0161")]
        // a token that is not a list size
        [InlineData("FC")]
        // nibble 12 is no digit
        [InlineData("F802FC0161FF01C0")]
        // an unknown token with no token table
        [InlineData("F80203")]
        public void CorruptStanza_Throws(string stanzaHex)
        {
            Assert.Throws<CorruptStreamException>(() => Read(Convert.FromHexString(stanzaHex)));
        }

        [Fact]
        public void StreamEndInTheTagSlot_GivesNull()
        {
            Assert.Null(Read(new byte[] { 248, 1, 2 }));
        }
    }
}
