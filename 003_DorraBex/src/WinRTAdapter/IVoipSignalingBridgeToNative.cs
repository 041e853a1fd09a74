/*
 * Native-side entry points for incoming signaling: offers, messages, acks and receipts. It also
 * covers resend requests and device identity changes, each keyed by a peer jid.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("F964B574-5D35-5C7D-A390-0FA1CEEF2F7C")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipSignalingBridgeToNative))]
    public interface IVoipSignalingBridgeToNative
    {
        /// <summary>
        /// Offers take two values that messages lack: isOfferNotContact and ringtoneId. The XML
        /// node is passed as base64 text.
        /// </summary>
        void HandleIncomingSignalingOffer(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, bool isOfferNotContact, string peerJid, string tcTokenB64, string ringtoneId);
        /// <summary>
        /// Takes the offer receipt time in milliseconds as its own call, apart from the offer
        /// handler.
        /// </summary>
        void SetIncomingOfferReceivedMs(long offerReceivedMs);
        void HandleIncomingSignalingMessage(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, string peerJid, string tcTokenB64);
        /// <summary>
        /// Acks carry their error and type as strings, with no msgE or msgT timestamps.
        /// </summary>
        void HandleIncomingSignalingAck(string xmlNodeBase64, string ackInfoError, string ackInfoType, string peerJid, string tcTokenB64);
        void HandleIncomingSignalingReceipt(string xmlNodeBase64, string peerJid, string tcTokenB64);
        void ResendOfferOnDecryptionFailure(string peerJid, string callId);
        /// <summary>
        /// retryCount is a plain int, and the interface sets no range for it.
        /// </summary>
        void ResendEncRekeyRetry(string peerJid, int retryCount);
        void NotifyDeviceIdentityChangedOrDeleted(string peerJid, bool isDeleted);
    }
}
