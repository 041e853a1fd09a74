using System.Linq;
using Xunit;

namespace DorraBex.Tests.Projection
{
    using Assert = Xunit.Assert;

    public class CallbacksVtableTests
    {
        private sealed class Callbacks : global::ObdaVia.Voip.IVoipCallbacks
        {
            public void OnEvent(global::ObdaVia.Voip.VoipEvent ev, object data) { }
            public void OnSignalingXMPP(string peerJid, string callId, global::ObdaVia.Voip.XmlNode payload) { }
            public void OnOfflineResumeEvent(bool isActive) { }
            public bool GetManagedCallProperties(out global::ObdaVia.Voip.ManagedCallProperties managedProps) { managedProps = default; return true; }
            public byte[] GetRandomBytes(int length) => Enumerable.Range(1, length).Select(i => (byte)i).ToArray();
            public void CallKeysFromCipherKeyV2(string jid, byte[] cipherKey, out byte[] srtpBytes, out byte[] p2pBytes) { srtpBytes = p2pBytes = null; }
            public uint GetSecureSSRC(string callId, string identifier, uint ssrcTag) => ssrcTag;
            public bool GetIsKnownContact(string jid) => false;
            public global::ObdaVia.Voip.CallApplicationSettings GetApplicationSettings() => default;
            public void ComputeHmacSha256(byte[] data, byte[] key, out byte[] digest) => digest = data.Concat(key).ToArray();
            public void ComputeHkdfSha256(byte[] salt, byte[] ikm, byte[] info, int okmLen, out byte[] okm) => okm = new byte[okmLen];
            public void OnNativeError(string errorMessage) { }
        }

        /// <summary>
        /// The engine gets the app's callbacks as a COM pointer and calls them by vtable slot: the
        /// pointer made for a managed IVoipCallbacks must lead each slot to its own member, with
        /// arrays crossing both ways. (String arguments need WinRT's HSTRING, absent on Linux.)
        /// </summary>
        [Fact]
        public void EngineCallsReachTheManagedCallbacksThroughTheirVtable()
        {
            var objRef = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoipCallbacks>.CreateMarshaler(new Callbacks());

            Assert.Equal(new byte[] { 1, 2, 3 }, global::ABI.ObdaVia.Voip.IVoipCallbacksMethods.GetRandomBytes(objRef, 3));
            global::ABI.ObdaVia.Voip.IVoipCallbacksMethods.ComputeHmacSha256(objRef, new byte[] { 1 }, new byte[] { 2, 3 }, out var digest);
            Assert.Equal(new byte[] { 1, 2, 3 }, digest);
            global::ABI.ObdaVia.Voip.IVoipCallbacksMethods.ComputeHkdfSha256(objRef, new byte[] { 1 }, new byte[] { 2 }, new byte[] { 3 }, 5, out var okm);
            Assert.Equal(5, okm.Length);
        }

        /// <summary>
        /// A device-change handler the app subscribes is handed to the engine as a delegate
        /// pointer; the engine's raise goes through its Invoke slot to the managed handler.
        /// </summary>
        [Fact]
        public void EngineRaisedDeviceChangeReachesTheManagedHandlerThroughItsVtable()
        {
            var raised = 0;
            global::ObdaVia.Voip.DeviceChangedEventHandler handler = (sender, args) => raised++;
            var pointer = global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.FromManaged(handler);

            global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.CreateRcw(pointer)(null, null);

            Assert.Equal(1, raised);
        }
    }
}
