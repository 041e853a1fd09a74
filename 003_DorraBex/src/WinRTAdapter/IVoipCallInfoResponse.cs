/*
 * Internal read-only reply carrying an integer error and call information.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("915582B1-5E91-56E2-A085-0D843A165871")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipCallInfoResponse))]
    internal interface IVoipCallInfoResponse
    {
        int Error { get; }
        /// <summary>
        /// Call information is JSON encoded as base64 text.
        /// </summary>
        string CallInfoJsonBase64 { get; }
    }
}
