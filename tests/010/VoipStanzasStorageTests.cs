using System;
using DorraBex.Networking.Nodes;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class VoipStanzasStorageTests
    {
        /// <summary>
        /// The "t" attribute is left out when t is null. The call id sits on the offer child, not
        /// on the call node.
        /// </summary>
        private static ProtocolTreeNode Stanza(string callId, string t) =>
            new ProtocolTreeNode("call", t == null ? new ProtocolKeyValue[0] : new[] { new ProtocolKeyValue("t", t) },
                new ProtocolTreeNode("offer", new[] { new ProtocolKeyValue("call-id", callId) }));

        [Fact]
        public void TheFirstAndLatestStanzaTimesFrameACall()
        {
            var storage = new VoipStanzasStorage();

            storage.Add(Stanza("A", "100"));
            storage.Add(Stanza("A", "90"));
            storage.Add(Stanza("A", null));

            // The frame is (first stanza's time, latest timed stanza's time) in arrival order, not
            // min and max: 100 then 90 gives (100, 90). The stanza without t leaves it alone.
            Assert.True(storage.TryGetTimeFrame("A", out var frame));
            Assert.Equal(DateTime.UnixEpoch.AddSeconds(100), frame.Item1);
            Assert.Equal(DateTime.UnixEpoch.AddSeconds(90), frame.Item2);
            // An unknown call id gives false.
            Assert.False(storage.TryGetTimeFrame("B", out _));
        }
    }
}
