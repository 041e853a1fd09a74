#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IWAStreamMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Read in place as a Guid from constant bytes; nothing is allocated per access.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2A, 0x69, 0xE9, 0xA4, 0x43, 0x68, 0xB3, 0x4D, 0xBD, 0x20, 0xA9, 0x77, 0xBD, 0x87, 0xEB, 0x3E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe ulong GetFlags(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            // Flags come back as a raw ulong; no bit meanings are applied here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe long GetPosition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Offset and Whence are forwarded unchanged; the new position is returned through the out
        /// parameter.
        /// </summary>
        public static unsafe long Seek(global::WinRT.IObjectReference _obj, long Offset, int Whence)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int, long*, int>**)ThisPtr)[8](ThisPtr, Offset, Whence, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe long GetLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void SetLength(global::WinRT.IObjectReference _obj, long Length)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[10](ThisPtr, Length));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The whole array goes across with its full length. Offset and Length travel separately
        /// and are not checked against it here.
        /// </summary>
        public static unsafe void Write(global::WinRT.IObjectReference _obj, byte[] buffer, int Offset, int Length)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __buffer = default;
            int __buffer_length = default;
            global::System.IntPtr __buffer_data = default;
            try
            {
                // Disposed in the finally, so the array marshaler is released even when the native
                // call fails.
                __buffer = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(buffer);
                (__buffer_length, __buffer_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__buffer);
                // Argument order is array length, data pointer, Offset, Length, matching the slot
                // 11 signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, int, int>**)ThisPtr)[11](ThisPtr, __buffer_length, __buffer_data, Offset, Length));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__buffer);
            }
        }

        /// <summary>
        /// Returns the count the native side reports; nothing here compares it with Length or the
        /// array size.
        /// </summary>
        public static unsafe int Read(global::WinRT.IObjectReference _obj, byte[] buf, int Offset, int Length)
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
                // The buffer is passed the same way as in Write, with the count returned through
                // the last pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, int, int*, int>**)ThisPtr)[12](ThisPtr, __buf_length, __buf_data, Offset, Length, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__buf);
            }
        }

        public static unsafe void Flush(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Flush and DisposeImpl take no arguments; only the HRESULT is checked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.IWAStream Clone(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally has a defined value to dispose even if the call
            // throws before writing it.
            global::System.IntPtr __retval = default;
            global::ObdaVia.IWAStream __return_value__ = default;
            try
            {
                // FromAbi wraps the returned pointer, and the finally's DisposeAbi releases the
                // reference received from the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.DisposeAbi(__retval);
            }
        }
    }
}
