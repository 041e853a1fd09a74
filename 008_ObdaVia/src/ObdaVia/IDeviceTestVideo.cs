/*
 * Declares the projected IDeviceTestVideo contract. The first two methods return nothing and take
 * a SwapChainPanel with a size, or a rectangle given as four doubles. The two capture methods
 * return IAsyncOperation<int>.
 */
namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.IDeviceTestVideo))]
    [global::System.Runtime.InteropServices.Guid("7B739988-30A7-3005-B5DB-DBF1AAA0A6A2")]
    public interface IDeviceTestVideo
    {
        void VoipDeviceTestVideo_CreateNewSwapChainPanel(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, double width, double height);
        void VoipDeviceTestVideo_UpdateParticipantViews(double x, double y, double width, double height);
        global::Windows.Foundation.IAsyncOperation<int> VoipDeviceTestVideo_StartVideoCapture(global::ObdaVia.Voip.DeviceType deviceType);
        global::Windows.Foundation.IAsyncOperation<int> VoipDeviceTestVideo_StopVideoCapture();
    }
}
namespace ABI.ObdaVia
{
    using global::System;

    public static partial class IDeviceTestVideoMethods
    {
        /// <summary>
        /// Exposes the vtable built in the ABI interface's static constructor; the first read of it
        /// runs that constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.IDeviceTestVideo.AbiToProjectionVftablePtr;
    }
}
