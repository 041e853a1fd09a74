/*
 * Internal read-only reply holding an integer error and whether permission was granted.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("A7658AC2-0E68-545F-9AF2-44316358FC52")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipObtainDevicePermissionResponse))]
    internal interface IVoipObtainDevicePermissionResponse
    {
        int Error { get; }
        bool IsPermissionGranted { get; }
    }
}
