#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IGraphicsCapturePickerHelperStaticsMethods
    {
        /// <summary>
        /// Must hold the same value as the Guid attribute on IGraphicsCapturePickerHelperStatics
        /// below, stored in Guid memory layout.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x54, 0x8C, 0x4A, 0x98, 0x05, 0x95, 0x17, 0x50, 0xBE, 0xD0, 0x2E, 0xE5, 0x99, 0xD1, 0x9B, 0xA7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// hwnd crosses as a 64-bit integer. The native bool comes back as one byte, and any
        /// nonzero value reads as true. The picker marshaler is disposed in finally, so it is
        /// released even when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe bool SetParentWindow(global::WinRT.IObjectReference _obj, long hwnd, global::Windows.Graphics.Capture.GraphicsCapturePicker obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __obj = default;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                __obj = global::ABI.Windows.Graphics.Capture.GraphicsCapturePicker.CreateMarshaler2(obj);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, hwnd, global::WinRT.MarshalInspectable<object>.GetAbi(__obj), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__obj);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("984A8C54-9505-5017-BED0-2EE599D19BA7")]
    internal interface IGraphicsCapturePickerHelperStatics : global::ObdaVia.IGraphicsCapturePickerHelperStatics
    {
        bool global::ObdaVia.IGraphicsCapturePickerHelperStatics.SetParentWindow(long hwnd, global::Windows.Graphics.Capture.GraphicsCapturePicker obj)
        {
            // Looks up the object reference for this projected interface, so the call uses this
            // interface's vtable rather than the object's default one.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IGraphicsCapturePickerHelperStatics).TypeHandle);
            return global::ABI.ObdaVia.IGraphicsCapturePickerHelperStaticsMethods.SetParentWindow(_obj, hwnd, obj);
        }
    }
}
