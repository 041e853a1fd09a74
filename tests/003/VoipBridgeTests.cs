using System;
using System.Collections.Generic;
using System.Text.Json;
using DorraBex.Bridge;
using DorraBex.Networking.Nodes;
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

        private static string Encode(ProtocolTreeNode node) => Convert.ToBase64String(Smax.BinTreeNodeCodecTests.Write(node));

        /// <summary>
        /// The web hands the call stanza's child with its time apart (msgT): an offer's and a later
        /// message's times frame the call record (as VoipCallbacks builds it at the call's end), and
        /// the record names its jids by their strings.
        /// </summary>
        [Fact]
        public void AnIncomingCallsStanzaTimesFrameTheCallRecordWhichNamesItsJids()
        {
            var bridge = new VoipWinRTWebBridge();
            var offer = new ProtocolTreeNode("offer",
                new[] { new ProtocolKeyValue("call-id", "offer-15"), new ProtocolKeyValue("call-creator", "34612345678@s.dorrabex.net") },
                new[] { new ProtocolTreeNode("audio", new[] { new ProtocolKeyValue("enc", "opus") }), new ProtocolTreeNode("video", new[] { new ProtocolKeyValue("enc", "vp8") }) });

            // The engine's node class is absent here, so the offer and the terminate stop before the engine.
            bridge.HandleIncomingSignalingOffer(Encode(offer), "web", "1", 0, 1700000000, false, false,
                "34612345678@s.dorrabex.net", "", "ringtone-2");
            bridge.HandleIncomingSignalingMessage(Encode(new ProtocolTreeNode("terminate", new[] { new ProtocolKeyValue("call-id", "offer-15") })),
                "web", "1", 0, 1700000060, false, "34612345678@s.dorrabex.net", "");

            Assert.True(VoipStanzasStorage.Instance.TryGetTimeFrame("offer-15", out var frame));
            var record = JsonDocument.Parse(new CallRecord
            {
                PeerJid = JidFactory.CreateNewUserJid("34612345678@s.dorrabex.net"),
                CallId = "offer-15",
                StartTime = frame.Item1,
                EndTime = frame.Item2,
                ParticipantEntries = { new CallLogEntryParticipant(JidFactory.CreateNewUserJid("34612345679@s.dorrabex.net"), default) },
            }.ToString()).RootElement;

            Assert.Equal("34612345678@s.dorrabex.net", record.GetProperty("peerJid").GetString());
            Assert.Equal("34612345679@s.dorrabex.net", record.GetProperty("participants")[0].GetProperty("jid").GetString());
            Assert.Equal(1700000000_000, record.GetProperty("startTime").GetInt64());
            Assert.Equal(1700000060_000, record.GetProperty("endTime").GetInt64());
        }

        /// <summary>
        /// A missed call's record, as VoipCallbacks hands it to the handler, goes on to the web's
        /// call log, framed by the time of the offer the web passed.
        /// </summary>
        [Fact]
        public void AMissedCallsRecordGoesToTheWebFramedByItsOffer()
        {
            var bridge = new VoipWinRTWebBridge();
            var offer = new ProtocolTreeNode("offer",
                new[] { new ProtocolKeyValue("call-id", "missed-16"), new ProtocolKeyValue("call-creator", "34612345678@s.dorrabex.net") },
                new[] { new ProtocolTreeNode("audio", new[] { new ProtocolKeyValue("enc", "opus") }) });
            bridge.HandleIncomingSignalingOffer(Encode(offer), "web", "1", 0, 1700000100, false, false,
                "34612345678@s.dorrabex.net", "", "ringtone-2");
            var records = new List<string>();
            VoipSignaling.HandleCallEvent = (eventType, _, json) =>
            {
                if (eventType == (int)ObdaVia.Voip.VoipEvent.CallEnding && json.Contains("missed-16"))
                    records.Add(json);
            };

            new VoipHandler().AddMissedCallRecord(new VoipHandler.MissedCallRecord("missed-16", false,
                (UserJid)JidFactory.CreateNewUserJid("34612345678@s.dorrabex.net"), new(), null, null, null, null, CallSilenced: false));

            var record = JsonDocument.Parse(Assert.Single(records)).RootElement;
            Assert.Equal(1700000100_000, record.GetProperty("startTime").GetInt64());
            Assert.Equal("Missed", record.GetProperty("result").GetString());
        }
    }
}
