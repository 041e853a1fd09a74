/*
 * Internal read-only pair: a peer jid string and a flag for a video call.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("8417D10E-FA9D-5792-BBCE-A76514B326B2")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipCallAgainArgs))]
    internal interface IVoipCallAgainArgs
    {
        string PeerJid { get; }
        bool IsVideoCall { get; }
    }
}
