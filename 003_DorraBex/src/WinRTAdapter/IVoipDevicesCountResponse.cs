/*
 * Internal read-only reply holding an integer error and a device count.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("584507C8-B85E-5DEB-B61C-F6E3265B25A8")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipDevicesCountResponse))]
    internal interface IVoipDevicesCountResponse
    {
        int Error { get; }
        int DeviceCount { get; }
    }
}
