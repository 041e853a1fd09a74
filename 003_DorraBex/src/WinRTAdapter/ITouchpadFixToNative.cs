/*
 * Declares one call, InterruptManipulations, for the native side to implement.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("DAF145ED-6109-580E-BAB9-59A0F3D756FD")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.ITouchpadFixToNative))]
    public interface ITouchpadFixToNative
    {
        void InterruptManipulations();
    }
}
