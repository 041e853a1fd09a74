#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class ISoundSourceMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1A, 0x97, 0xA4, 0x3D, 0x0B, 0x11, 0xF7, 0x4D, 0xA9, 0x98, 0xEB, 0xF2, 0x67, 0xAA, 0x50, 0x26 };
                // The bytes are viewed in place as a Guid in Guid's memory layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::ObdaVia.AudioMetadata GetMetadata(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.AudioMetadata __retval = default;
            global::ObdaVia.AudioMetadata __return_value__ = default;
            // The callee fills AudioMetadata in place, so its managed layout must match the native
            // struct field for field.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.AudioMetadata*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe bool FillBuffer(global::WinRT.IObjectReference _obj, ulong buf, long length)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // buf crosses as a bare 64-bit integer rather than a marshaled array, and nothing here
            // pins or checks what it refers to.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, long, byte*, int>**)ThisPtr)[7](ThisPtr, buf, length, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void Seek(global::WinRT.IObjectReference _obj, long millis)
        {
            var ThisPtr = _obj.ThisPtr;
            // millis is forwarded unchanged, with no clamping against GetDuration.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[8](ThisPtr, millis));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long GetPosition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            // Position and duration come back through out pointers in slots 9 and 10. A failing
            // HRESULT throws, so the default 0 is never returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe long GetDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 is the last one. Methods added to the interface must take slot 12 onward to
            // keep these indices.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
