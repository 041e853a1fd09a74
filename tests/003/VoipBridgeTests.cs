using System.Collections.Generic;
using DorraBex.Bridge;
using WinRTAdapter;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class VoipBridgeTests
    {
        private sealed class FakeVoipWeb : IVoipBridgeToWeb
        {
            public List<string> Calls { get; } = new();

            public void HandleVoipReady() => Calls.Add("ready");
            public void RequestOpenChat(string peerJid) => Calls.Add("open " + peerJid);
            public void RequestDeviceJidList(string peerJid) => Calls.Add("devices " + peerJid);
            public void RequestPhoneNumberJid(string lidJid) => Calls.Add("pn " + lidJid);
            public void RequestLidJid(string phoneNumberJid) => Calls.Add("lid " + phoneNumberJid);
            public void HandleVoipCall(VoipCallEventArgs args) => Calls.Add("call");
            public void HandleSignalingXmpp(VoipSignalingXmppEventArgs args) => Calls.Add("xmpp");
            public void HandleCallAgain(VoipCallAgainArgs args) => Calls.Add("again");
            public void HandleLidCallerDisplayInfo(string payload) => Calls.Add("caller " + payload);
            public void RequestJoinCall(string callId) => Calls.Add("join " + callId);
            public void RequestOngoingCallInfo() => Calls.Add("ongoing");
        }

        /// <summary>What the engine asks of the web client before it subscribes waits, in order, and goes out once it does.</summary>
        [Fact]
        public void RequestsBeforeSubscribe_ReachTheWebInOrder()
        {
            var bridge = new VoipWinRTWebBridge();
            var web = new FakeVoipWeb();

            bridge.RequestOpenChat("a");
            bridge.RequestDeviceJidList("b");
            bridge.RequestOngoingCallInfo();
            Assert.Empty(web.Calls);

            bridge.Subscribe(web);
            bridge.RequestJoinOngoingCall("c");

            Assert.Equal(new[] { "open a", "devices b", "ongoing", "join c" }, web.Calls);
        }

        /// <summary>The web client's answer to a phone-number query lands in the signaling cache the engine reads.</summary>
        [Fact]
        public void HandlePhoneNumberJid_FillsTheSignalingCache()
        {
            IVoipBridgeToNative bridge = new VoipWinRTWebBridge();
            var lid = (LidUserJid)JidFactory.CreateNewUserJid("900000000000001@lid");

            bridge.HandlePhoneNumberJid("900000000000001@lid", "10000000001@s.dorrabex.net");

            Assert.Equal("10000000001@s.dorrabex.net", VoipSignaling.TryGetCachedPhoneNumberJid(lid)?.ToProtocolString());
        }
    }
}
