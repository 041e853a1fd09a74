using System;
using System.Collections.Generic;
using DorraBex;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.StanzaBuilders;
using DorraBex.Networking.XMPP;
using DorraBex.TestUtils.Helpers;
using Xunit;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class IqRoutingTests
    {
        /// <summary>
        /// Keeps every written node in write order so a test can inspect the request; the compress
        /// flag is ignored.
        /// </summary>
        internal sealed class RecordingOutput : IConnectionOutput
        {
            public readonly List<ProtocolTreeNode> Written = new List<ProtocolTreeNode>();

            public void Write(ProtocolTreeNode node, bool compress = false)
            {
                Written.Add(node);
            }

            public void WriteTreeNodesEnd() { }
        }

        /// <summary>
        /// Sets IsVerboseId so that MakeId keeps the prefix it is given.
        /// </summary>
        private sealed class VerboseTracker : IqRequestsTracker
        {
            public VerboseTracker()
            {
                IsVerboseId = true;
            }
        }

        [Fact]
        public void IqReply_IsRoutedToTheHandlerOfItsId()
        {
            var output = new RecordingOutput();
            var tracker = new IqRequestsTracker();
            var connection = new Connection(output, tracker);
            string parsedFrom = null;
            var handler = new IqResultHandler((node, from) => parsedFrom = from);

            // Sending writes the iq and registers the handler under the id it writes, so the
            // reply's id must match it.
            connection.SendGetGroupInfo(JidFactory.CreateNewJid("123-456@g.us") as GroupJid, handler);

            var request = Assert.Single(output.Written);
            Assert.Equal("iq", request.tag);
            Assert.Equal("get", request.GetAttributeValue("type"));
            Assert.Equal("123-456@g.us", request.GetAttributeValue("to"));
            Assert.Equal("query", request.GetChild(0).tag);

            var id = request.GetAttributeValue("id");
            var reply = ProtocolTreeNodeHelper.Parse($"<iq from=\"123-456@g.us\" id=\"{id}\" type=\"result\"><group id=\"123-456\"/></iq>");
            // This routes the reply as an incoming iq would be routed: the handler is popped by
            // the reply's id and parsed with its from.
            tracker.PopIqHandler(reply.GetAttributeValue("id")).Parse(reply, reply.GetAttributeValue("from"));

            Assert.Equal("123-456@g.us", parsedFrom);
            // Popping removes the handler, so a second reply with the same id finds none.
            Assert.Null(tracker.PopIqHandler(id));
        }

        [Fact]
        public void Ids_AreHexTicketsWithThePrefixOnlyWhenVerbose()
        {
            var tracker = new IqRequestsTracker();
            var ids = new List<string>();
            for (var i = 0; i < 11; i++)
            {
                ids.Add(tracker.MakeId("get_g_info_"));
            }

            // Ids count up from 0 in uppercase hex, so the eleventh is "A". The prefix is dropped
            // unless the tracker is verbose.
            Assert.Equal(new[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "A" }, ids);
            Assert.Equal("ping_0", new VerboseTracker().MakeId("ping_"));
        }

        [Fact]
        public void AddingAPendingIdTwice_Throws()
        {
            var tracker = new IqRequestsTracker();
            tracker.AddIqHandler("1", new IqResultHandler(null));

            // A second handler for a pending id throws ArgumentException instead of replacing the
            // first one.
            Assert.Throws<ArgumentException>(() => tracker.AddIqHandler("1", new IqResultHandler(null)));
        }

        [Fact]
        public void ConnectionWithoutOutput_DropsWrites()
        {
            // With a null output, writes are dropped. The test passes as long as nothing throws.
            var connection = new Connection(null, new IqRequestsTracker());

            connection.Write(new ProtocolTreeNode("presence", null));
            connection.WriteTreeNodesEnd();
        }

        [Fact]
        public void ErrorReply_GivesEachErrorCode()
        {
            var codes = new List<int>();
            var handler = new IqResultHandler(null, codes.Add);

            handler.ErrorNode(ProtocolTreeNodeHelper.Parse("<iq type=\"error\"><error code=\"404\"/><error code=\"500\" text=\"x\"/></iq>"));

            Assert.Equal(new[] { 404, 500 }, codes);
            // A non-numeric code throws FormatException instead of being skipped.
            Assert.Throws<FormatException>(() => handler.ErrorNode(ProtocolTreeNodeHelper.Parse("<iq type=\"error\"><error code=\"bad\"/></iq>")));
        }

        [Fact]
        public void NodeProcessor_RunsTheFirstTypelessAndAllTypedHandlers()
        {
            var processor = new CompositeNodeProcessor();
            var calls = new List<string>();
            processor.Register("notification", node => calls.Add("any-1"));
            processor.Register("notification", node => calls.Add("any-2"));
            processor.Register("notification", "w:gp2", node => calls.Add("gp2-1"));
            processor.Register("notification", "w:gp2", node => calls.Add("gp2-2"));

            Assert.True(processor.Process(ProtocolTreeNodeHelper.Parse("<notification type=\"w:gp2\"/>")));
            Assert.True(processor.Process(ProtocolTreeNodeHelper.Parse("<notification type=\"devices\"/>")));
            Assert.False(processor.Process(ProtocolTreeNodeHelper.Parse("<receipt type=\"w:gp2\"/>")));

            // w:gp2 runs only the first typeless handler and then both typed ones in registration
            // order. devices has no typed handler, so it gets just the first typeless one. receipt
            // has no handlers, so Process returns false.
            Assert.Equal(new[] { "any-1", "gp2-1", "gp2-2", "any-1" }, calls);
        }
    }
}
