/*
 * Declares one call for passing a web revision string to the native side.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("2CC3E4CF-7AD3-5538-BDF1-A6145B8B7E90")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IWebUpdateBridgeToNative))]
    public interface IWebUpdateBridgeToNative
    {
        void UpdateWebRevision(string revision);
    }
}
