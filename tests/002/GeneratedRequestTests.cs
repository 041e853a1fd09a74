using System;
using System.Collections.Generic;
using System.Linq;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Networking.StanzaBuilders;
using DorraBex.TestUtils.Helpers;
using Xunit;
using Blocklists = DorraBex.Smax.Generated.Blocklists.Outgoing;
using Bot = DorraBex.Smax.Generated.Bot.Outgoing;
using Chatstate = DorraBex.Smax.Generated.Chatstate.Outgoing;
using DirtyBits = DorraBex.Smax.Generated.DirtyBits.Outgoing;
using Groups = DorraBex.Smax.Generated.Groups.Outgoing;
using Pings = DorraBex.Smax.Generated.Pings.Outgoing;
using PreKeys = DorraBex.Smax.Generated.PreKeys.Outgoing;
using Presence = DorraBex.Smax.Generated.Presence.Outgoing;
using Tos = DorraBex.Smax.Generated.Tos.Outgoing;
using UnifiedSession = DorraBex.Smax.Generated.UnifiedSession.Outgoing;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class GeneratedRequestTests
    {
        private static readonly GroupJid Group = (GroupJid)JidFactory.CreateNewJid("123-456@g.us");
        private static readonly UserJid User = (UserJid)JidFactory.CreateNewJid("15551234567@s.dorrabex.net");

        private static byte[] Bytes(int length, byte value) => Enumerable.Repeat(value, length).ToArray();

        private static string Hex(int length, byte value) => Convert.ToHexString(Bytes(length, value));

        /// <summary>
        /// Each row pairs a builder with the XML it must produce. The builder runs inside the test,
        /// so one that throws fails only its own row.
        /// </summary>
        public static IEnumerable<object[]> Requests()
        {
            // The area text only labels a row in the source and is not passed to the test.
            object[] Row(string area, Func<ProtocolTreeNode> build, string xml) => new object[] { build, xml };

            yield return Row("blocklist get", () => Blocklists.GetBlockListRequest.Create("1", null).Node,
                "<iq to='s.dorrabex.net' xmlns='blocklist' type='get' id='1'/>");
            // Every null argument leaves its element out. The ChatSetting trigger is written as
            // "chat_setting".
            yield return Row("set group property", () => Groups.SetPropertyRequest.Create(Group, "2",
                    Groups.SetPropertyRequestLocked.Create(), null, null,
                    Groups.SetPropertyRequestEphemeral.Create(604800, Groups.SetPropertyRequestEphemeral.Trigger.ChatSetting),
                    null, null, null, null, null, null, null, null, null, null, null).Node,
                "<iq to='123-456@g.us' xmlns='w:g2' id='2' type='set'><locked/><ephemeral expiration='604800' trigger='chat_setting'/></iq>");
            // Joining by invite goes to the bare group server, since no group JID is known yet.
            yield return Row("join invite link", () => Groups.JoinInviteLinkRequest.Create("3", Groups.JoinInviteLinkRequestInvite.Create("AbCdEf012345")).Node,
                "<iq to='g.us' xmlns='w:g2' id='3' type='set'><invite code='AbCdEf012345'/></iq>");
            yield return Row("tos query", () => Tos.QueryAcceptanceRequest.Create("4", Tos.QueryAcceptanceRequestRequest.Create(
                    new List<Tos.QueryAcceptanceRequestRequestNotice> { Tos.QueryAcceptanceRequestRequestNotice.Create(20230101) })).Node,
                "<iq to='s.dorrabex.net' xmlns='tos' id='4' type='get'><request><notice id='20230101'/></request></iq>");
            // In the expected XML, a "#" prefix lets binary content be written as hex that
            // NodeText compares directly with the built bytes.
            yield return Row("prekey upload", () => PreKeys.SetRequest.Create("5",
                    PreKeys.SetRequestRegistration.Create(Bytes(4, 1)),
                    PreKeys.SetRequestIdentity.Create(Bytes(32, 2)),
                    PreKeys.SetRequestList.Create(new List<PreKeys.SetRequestListKey> { PreKeys.SetRequestListKey.Create(PreKeys.SetRequestListKeyId.Create(Bytes(3, 3)), PreKeys.SetRequestListKeyValue.Create(Bytes(32, 4))) }),
                    PreKeys.SetRequestSkey.Create(PreKeys.SetRequestSkeyId.Create(Bytes(3, 5)), PreKeys.SetRequestSkeyValue.Create(Bytes(32, 6)), PreKeys.SetRequestSkeySignature.Create(Bytes(64, 7))),
                    PreKeys.SetRequestType.Create(), null).Node,
                "<iq type='set' id='5' xmlns='encrypt' to='s.dorrabex.net'><registration>#" + Hex(4, 1) + "</registration><identity>#" + Hex(32, 2) + "</identity>"
                + "<list><key><id>#" + Hex(3, 3) + "</id><value>#" + Hex(32, 4) + "</value></key></list>"
                + "<skey><id>#" + Hex(3, 5) + "</id><value>#" + Hex(32, 6) + "</value><signature>#" + Hex(64, 7) + "</signature></skey><type>#05</type></iq>");
            yield return Row("bot list", () => Bot.BotListRequest.Create("6", Bot.BotListRequestBot.Create(Bot.BotListRequestBot.V._1, null, new List<Bot.BotListRequestBotBot>())).Node,
                "<iq to='s.dorrabex.net' xmlns='bot' id='6' type='get'><bot v='1'/></iq>");
            yield return Row("presence", () => Presence.AvailabilityRequest.Create(Presence.AvailabilityRequest.Type.Available, "Alice").Node,
                "<presence type='available' name='Alice'/>");
            yield return Row("presence subscribe", () => Presence.SubscribeRequest.Create(User, null, null, null).Node,
                "<presence type='subscribe' to='15551234567@s.dorrabex.net'/>");
            // Passing true to the composing element gives media='audio'.
            yield return Row("chat state", () => Chatstate.ClientNotificationRequest.Create(Group,
                    Chatstate.ComposingMixin.Create(Chatstate.ComposingMixinComposing.Create(true)), null).Node,
                "<chatstate to='123-456@g.us'><composing media='audio'/></chatstate>");
            yield return Row("ping", () => Pings.ClientRequest.Create("7").Node,
                "<iq id='7' type='get' xmlns='w:p' to='s.dorrabex.net'/>");
            yield return Row("clean dirty bits", () => DirtyBits.CleanRequest.Create("8",
                    DirtyBits.CleanRequestClean.Create(DirtyBits.CleanTypeMixin.Create(DirtyBits.CleanTypeMixin.Type.Groups, 1700000000))).Node,
                "<iq id='8' type='set' xmlns='urn:xmpp:dorrabex:dirty' to='s.dorrabex.net'><clean type='groups' timestamp='1700000000'/></iq>");
            yield return Row("unified session", () => UnifiedSession.ShareRequest.Create(UnifiedSession.ShareRequestUnifiedSession.Create("1234")).Node,
                "<ib><unified_session id='1234'/></ib>");
        }

        [Theory]
        [MemberData(nameof(Requests))]
        public void Request_BuildsTheExpectedNode(Func<ProtocolTreeNode> build, string expectedXml)
        {
            Assert.Equal(NodeText.Of(ProtocolTreeNodeHelper.Parse(expectedXml)), NodeText.Of(build()));
        }

        [Fact]
        public void ClearDirtySender_WritesToTheServerAndAwaitsTheReply()
        {
            var output = new IqRoutingTests.RecordingOutput();
            var tracker = new IqRequestsTracker();

            // A null timestamp leaves that clean element with no timestamp attribute.
            new Connection(output, tracker).SendClearDirty(new[] { ("groups", (long?)1700000000), ("account_sync", (long?)null) });

            var iq = Assert.Single(output.Written);
            Assert.Equal(
                NodeText.Of(ProtocolTreeNodeHelper.Parse("<iq id='0' type='set' to='s.dorrabex.net' xmlns='urn:xmpp:dorrabex:dirty'><clean type='groups' timestamp='1700000000'/><clean type='account_sync'/></iq>")),
                NodeText.Of(iq));
            // The reply handler is registered under the iq's id "0", so a reply with that id can
            // be matched to this request.
            Assert.NotNull(tracker.PopIqHandler("0"));
        }

        /// <summary>
        /// This collects assertion failures instead of stopping the test, so the count of failed
        /// checks can be compared.
        /// </summary>
        private sealed class RecordingAssert : SmaxAssert
        {
            public readonly List<string> Failures = new List<string>();

            public override void DebugFail(string message)
            {
                Failures.Add(message);
            }
        }

        /// <summary>
        /// Both bounds are inclusive. MAX_SAFE_INTEGER passes, one above it fails, and -1 is below
        /// the minimum of 0. Each out-of-range value gives exactly one failure.
        /// </summary>
        [Theory]
        [InlineData(0L, 0)]
        [InlineData(SmaxStandardLibrary.MAX_SAFE_INTEGER, 0)]
        [InlineData(SmaxStandardLibrary.MAX_SAFE_INTEGER + 1, 1)]
        [InlineData(-1L, 1)]
        public void ValidateLong_ChecksTheSafeIntegerBounds(long value, int failures)
        {
            var assert = new RecordingAssert();

            new SmaxStandardLibrary(assert).ValidateLong(value, false, 0, SmaxStandardLibrary.MAX_SAFE_INTEGER);

            Assert.Equal(failures, assert.Failures.Count);
        }

        /// <summary>
        /// Only group and plain user JIDs pass. A user's device JID and a broadcast JID each fail
        /// once.
        /// </summary>
        [Theory]
        [InlineData("123-456@g.us", 0)]
        [InlineData("15551234567@s.dorrabex.net", 0)]
        [InlineData("15551234567:3@s.dorrabex.net", 1)]
        [InlineData("status@broadcast", 1)]
        public void ValidateJidEnum_AcceptsOnlyTheListedJidKinds(string jid, int failures)
        {
            var assert = new RecordingAssert();
            var library = new SmaxStandardLibrary(assert);

            library.ValidateJidEnum(JidFactory.CreateNewJid(jid), false, new Func<Jid, Jid>[] { library.CastJid<GroupJid>, library.CastJid<UserJid> }, "to");

            Assert.Equal(failures, assert.Failures.Count);
        }
    }

    /// <summary>A node as text with its attributes sorted: data as hex, text data parsed from XML given as "#hex".</summary>
    internal static class NodeText
    {
        public static string Of(ProtocolTreeNode node)
        {
            // Attributes are sorted ordinally, so both sides compare the same whatever order they
            // were added in.
            var text = "<" + node.tag + string.Concat(node.attributes.OrderBy(a => a.key, StringComparer.Ordinal).Select(a => $" {a.key}='{a.value}'")) + ">";
            // Empty data prints the same as no data, and null children the same as no children.
            if (node.data != null && node.data.Length > 0)
            {
                var dataText = System.Text.Encoding.UTF8.GetString(node.data);
                // Data whose UTF-8 text starts with "#" prints as the text after it. Other data
                // prints as hex of its bytes, so text such as "hello, world" is also compared as
                // hex.
                text += dataText.StartsWith("#") ? dataText.Substring(1) : Convert.ToHexString(node.data);
            }
            return text + string.Concat((node.children ?? new ProtocolTreeNode[0]).Select(Of)) + "</" + node.tag + ">";
        }
    }
}
