#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IMp4UtilsMetadataReceiverMethods
    {
        /// <summary>
        /// IID in Guid memory layout. The first three fields are little-endian, and the remaining
        /// eight bytes are in text order.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x26, 0xFC, 0x54, 0xB5, 0xA4, 0x28, 0x5B, 0x42, 0xB0, 0x9C, 0x32, 0xE9, 0x44, 0xD2, 0xA6, 0x68 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Each callback returns an int through an out pointer, kept apart from the HRESULT. A
        /// failing HRESULT throws before the int is read.
        /// </summary>
        public static unsafe int OnAudioMetadata(global::WinRT.IObjectReference _obj, int sampleRate, int channels, int bitsPerSample, int bytesPerSecond, int blockAlign, float duration)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int, int, int, float, int*, int>**)ThisPtr)[6](ThisPtr, sampleRate, channels, bitsPerSample, bytesPerSecond, blockAlign, duration, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe int OnMetadataComplete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Argument order must match slot 8 exactly: two ints, two floats, then rotationAngle as an
        /// int. The function pointer type is the only check on this order.
        /// </summary>
        public static unsafe int OnVideoMetadata(global::WinRT.IObjectReference _obj, int width, int height, float fps, float duration, int rotationAngle)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, float, float, int, int*, int>**)ThisPtr)[8](ThisPtr, width, height, fps, duration, rotationAngle, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }
    }
}
