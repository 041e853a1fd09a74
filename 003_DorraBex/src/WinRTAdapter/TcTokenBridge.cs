/*
 * Exchanges tokens between the two sides. The native side receives token updates and a web
 * callback, and the web side gets update requests.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("649C16AA-622F-59D5-997A-E95A61DAD009")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.ITcTokenBridgeToNative))]
    public interface ITcTokenBridgeToNative
    {
        /// <summary>
        /// Takes two separate string arrays. Nothing in the interface requires them to have equal
        /// length.
        /// </summary>
        void UpdateTcTokens(string[] jids, string[] tcTokens);
        void Subscribe(ITcTokenBridgeToWeb web);
    }

    [System.Runtime.InteropServices.Guid("FD3BBE46-F1D2-59E3-8307-FB7B19B32AD6")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.ITcTokenBridgeToWeb))]
    public interface ITcTokenBridgeToWeb
    {
        /// <summary>
        /// Takes all ids as one string rather than an array.
        /// </summary>
        void RequestUpdate(string ids);
    }
}
