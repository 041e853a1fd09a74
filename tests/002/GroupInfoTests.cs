using System;
using System.Linq;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Utils;
using DorraBex.TestUtils.Helpers;
using Xunit;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class GroupInfoTests
    {
        [Fact]
        public void GroupNode_ParsesIntoGroupInfo()
        {
            // The group id has no server part and becomes a g.us JID. The participant with no jid
            // is left out, so three remain, matching size='3'.
            var node = ProtocolTreeNodeHelper.Parse(
                "<group id='123-456' creator='15550000001@s.dorrabex.net' creation='1700000000' subject='Hikers' s_o='15550000002@s.dorrabex.net' size='3' addressing_mode='lid'>"
                + "<participant jid='15550000001@s.dorrabex.net' type='superadmin'/>"
                + "<participant jid='15550000002@s.dorrabex.net' type='admin' lid='777@lid'/>"
                + "<participant jid='15550000003@s.dorrabex.net'/>"
                + "<participant/>"
                + "<description id='D1' participant='15550000002@s.dorrabex.net'><body>Weekend walks</body></description>"
                + "<ephemeral expiration='86400'/><locked/>"
                + "<membership_approval_mode><group_join state='on'/></membership_approval_mode>"
                + "</group>");

            // A fixed date keeps the result independent of the clock.
            var info = GroupInfo.ParseGroupInfo(node, new DateTime(2026, 1, 1));

            Assert.Equal(JidFactory.CreateNewJid("123-456@g.us"), info.Jid);
            Assert.Equal("Hikers", info.Subject);
            Assert.Equal(3, info.ParticipantCount);
            Assert.Equal(new[] { "15550000001@s.dorrabex.net", "15550000002@s.dorrabex.net", "15550000003@s.dorrabex.net" }, info.Participants.Select(p => p.Jid.ToProtocolString()));
            Assert.Equal("15550000001@s.dorrabex.net", info.SuperAdmin.Jid.ToProtocolString());
            Assert.True(info.Participants[1].IsAdmin);
            Assert.Equal("777@lid", info.Participants[1].Lid.ToProtocolString());
            Assert.Equal("Weekend walks", info.Description.Body);
            Assert.Equal(86400u, info.EphemeralExpirationInSec);
            Assert.True(info.Locked);
            // There is no announcement element, so AnnouncementOnly stays false.
            Assert.False(info.AnnouncementOnly);
            Assert.Equal(AddressingMode.Lid, info.AddressingMode);
            Assert.True(info.IsMembershipApprovalOn);
        }

        /// <summary>
        /// Unknown text and null both give null rather than throwing.
        /// </summary>
        [Theory]
        [InlineData("lid", AddressingMode.Lid)]
        [InlineData("PN", AddressingMode.Pn)]
        [InlineData("email", null)]
        [InlineData(null, null)]
        public void AddressingMode_IsReadFromItsProtocolText(string? text, AddressingMode? expected)
        {
            Assert.Equal(expected, AddressingModeParser.ProtocolStringToAddressingMode(text));
        }

        /// <summary>
        /// Long attribute values show only their last four characters, and binary data shows as
        /// "[data]". Each level indents three spaces, and a node with no content closes itself.
        /// </summary>
        [Fact]
        public void LogString_ShortensValuesAndHidesData()
        {
            var node = new ProtocolTreeNode("iq", new[] { new ProtocolKeyValue("id", "42"), new ProtocolKeyValue("secret", "abcdefghijklmnopqrstuvwxyz-token") },
                new[] { new ProtocolTreeNode("enc", null, new byte[] { 1, 2, 3 }), new ProtocolTreeNode("ack", null) });

            Assert.Equal("\n<iq id=\"42\" secret=\"...oken\">\n   <enc>\n      [data]\n   </enc>\n   <ack />\n</iq>\n",
                node.ToLogString(new TokenDictionary(null)));
        }
    }
}
