#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IVideoUtilsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Reinterpreted in place as a Guid; the span over constant bytes needs no
                // allocation and stays valid for the returned ref.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x5B, 0xAA, 0x9D, 0x05, 0xF1, 0x1D, 0x1B, 0x4B, 0xB9, 0xB3, 0x92, 0x3D, 0xD4, 0x60, 0x7C, 0x5B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots here follow IVideoUtils's order: DisposeImpl at 6 and IsGif last at 12, unlike the
        /// Gif and Mp4 interfaces.
        /// </summary>
        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Holds _obj alive until the native call has returned, since ThisPtr alone does not
            // root it.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long GetDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe bool GetFrame(global::WinRT.IObjectReference _obj, global::ObdaVia.ISampleSink Sink)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __Sink = default;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                // Released in the finally, so a throwing call does not leak the marshaled Sink
                // reference.
                __Sink = global::WinRT.MarshalInterface<global::ObdaVia.ISampleSink>.CreateMarshaler2(Sink);
                // Sink travels as an inspectable pointer; the result comes back through a one-byte
                // out parameter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__Sink), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__Sink);
            }
        }

        public static unsafe global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.FRAME_ATTRIBUTES __retval = default;
            global::ObdaVia.FRAME_ATTRIBUTES __return_value__ = default;
            // The struct is written through its address, so its managed layout must match the
            // native one.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.FRAME_ATTRIBUTES*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe long GetStride(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void Seek(global::WinRT.IObjectReference _obj, long Ticks)
        {
            var ThisPtr = _obj.ThisPtr;
            // Ticks is forwarded unchanged; nothing here checks its range.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[11](ThisPtr, Ticks));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool IsGif(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // One-byte WinRT boolean; any nonzero byte is true, not just 1.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }
    }
}
