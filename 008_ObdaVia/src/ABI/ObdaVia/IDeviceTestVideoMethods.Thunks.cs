#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IDeviceTestVideoMethods
    {
        /// <summary>
        /// IID for this interface as 16 raw bytes reinterpreted as a Guid. On little-endian hosts
        /// the first three Guid fields are stored low byte first, so those bytes read reversed
        /// against the text form.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to ReadOnlySpan<byte> points at static read-only
                // data. Nothing is allocated per call, and the ref returned below stays valid
                // after the getter exits.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x88, 0x99, 0x73, 0x7B, 0xA7, 0x30, 0x05, 0x30, 0xB5, 0xDB, 0xDB, 0xF1, 0xAA, 0xA0, 0xA6, 0xA2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is this interface's first method, because slots 0 to 2 belong to IUnknown and 3
        /// to 5 to IInspectable. The panel's marshaler is released in finally, even when the call
        /// fails.
        /// </summary>
        public static unsafe void VoipDeviceTestVideo_CreateNewSwapChainPanel(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, double width, double height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __swapChainPanel = default;
            try
            {
                __swapChainPanel = global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.CreateMarshaler2(swapChainPanel);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, double, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__swapChainPanel), width, height));
                // Keeps _obj reachable until the native call returns, so its release cannot run
                // while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__swapChainPanel);
            }
        }

        public static unsafe void VoipDeviceTestVideo_UpdateParticipantViews(global::WinRT.IObjectReference _obj, double x, double y, double width, double height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, double, double, int>**)ThisPtr)[7](ThisPtr, x, y, width, height));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The out pointer is released in finally after FromAbi has wrapped it, so the returned
        /// operation holds its own reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> VoipDeviceTestVideo_StartVideoCapture(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType deviceType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, deviceType, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<int> VoipDeviceTestVideo_StopVideoCapture(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }
    }
}
