#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class ISampleSinkMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x53, 0x24, 0xF1, 0xEC, 0x4D, 0x5A, 0xB2, 0x42, 0x9C, 0x76, 0x84, 0x4D, 0xDB, 0xBD, 0x79, 0x4E };
                // The bytes are viewed in place as a Guid in Guid's memory layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool OnSampleAvailable(global::WinRT.IObjectReference _obj, byte[] buffer, long timestamp, long duration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __buffer = default;
            int __buffer_length = default;
            global::System.IntPtr __buffer_data = default;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                // The array crosses as a length-plus-pointer pair that is valid only until
                // DisposeMarshalerArray runs in finally.
                __buffer = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(buffer);
                (__buffer_length, __buffer_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__buffer);
                // The timestamp and duration cross as raw 64-bit values with no unit conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, long, long, byte*, int>**)ThisPtr)[6](ThisPtr, __buffer_length, __buffer_data, timestamp, duration, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true, not only 1.
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__buffer);
            }
        }
    }
}
