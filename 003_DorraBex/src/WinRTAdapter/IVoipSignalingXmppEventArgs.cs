/*
 * Internal read-only signaling payload with call id, peer jid, text payload and an encryption
 * flag.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("0544BDF7-AA52-51BC-AA16-104A29C0D1A6")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipSignalingXmppEventArgs))]
    internal interface IVoipSignalingXmppEventArgs
    {
        string CallId { get; }
        string PeerJid { get; }
        string Payload { get; }
        bool ShouldEncryptBeforeSending { get; }
    }
}
