#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IMp4UtilsWriteCallbackMethods
    {
        /// <summary>
        /// Reinterprets the 16 bytes in place as a Guid, so their order follows Guid's in-memory
        /// layout. The span over constant data allocates nothing per call, and the returned ref
        /// stays valid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2D, 0x45, 0x7A, 0x70, 0xE3, 0x82, 0xC3, 0x47, 0x8E, 0x27, 0x08, 0xE2, 0xE3, 0xEB, 0x26, 0xB8 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe int Write(global::WinRT.IObjectReference _obj, byte[] buf, bool isSeekPoint, ulong timestamp)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __buf = default;
            int __buf_length = default;
            global::System.IntPtr __buf_data = default;
            int __retval = default;
            int __return_value__ = default;
            try
            {
                __buf = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(buf);
                (__buf_length, __buf_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__buf);
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots. A failing HRESULT throws here, so __retval is never read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, byte, ulong, int*, int>**)ThisPtr)[6](ThisPtr, __buf_length, __buf_data, (byte)(isSeekPoint ? 1 : 0), timestamp, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__buf);
            }
        }
    }
}
