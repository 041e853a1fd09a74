#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __IOpusEncPublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9D, 0x35, 0x0E, 0x79, 0xC6, 0xB0, 0x3E, 0x3B, 0xAE, 0xB0, 0x43, 0x8F, 0x22, 0x3A, 0x60, 0x2C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Params crosses the ABI by value, so OpusEncoderParams must stay blittable, with a layout
        /// matching the native struct.
        /// </summary>
        public static unsafe void Initialize(global::WinRT.IObjectReference _obj, global::ObdaVia.OpusEncoderParams Params)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.OpusEncoderParams, int>**)ThisPtr)[6](ThisPtr, Params));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OnSamples(global::WinRT.IObjectReference _obj, byte[] buf)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __buf = default;
            int __buf_length = default;
            global::System.IntPtr __buf_data = default;
            try
            {
                // Creation sits inside the try, so the finally releases the marshaled array
                // whether creation, the call or the HRESULT check throws.
                __buf = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(buf);
                (__buf_length, __buf_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__buf);
                // The native side receives only a length and a data pointer. It must copy the
                // bytes to keep them, because the marshaler is disposed when this returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __buf_length, __buf_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__buf);
            }
        }

        public static unsafe void Flush(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe byte[] GetBuffer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                // The callee allocates the returned array and writes its length and pointer into
                // these locals.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray copies into a new managed byte[]. The native buffer is freed in the
                // finally, even when the HRESULT check throws.
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Slots 6 to 10 must follow the native method order. Moving or inserting a method shifts
        /// every later index, and the calls then reach the wrong entries.
        /// </summary>
        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// A cast of a projected object to the public interface lands here. Each member fetches the
    /// reference for this interface and forwards to the static wrapper of the same name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("790E359D-B0C6-3B3E-AEB0-438F223A602C")]
    internal interface __IOpusEncPublicNonVirtuals : global::ObdaVia.__IOpusEncPublicNonVirtuals
    {
        void global::ObdaVia.__IOpusEncPublicNonVirtuals.Initialize(global::ObdaVia.OpusEncoderParams Params)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IOpusEncPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.Initialize(_obj, Params);
        }
        void global::ObdaVia.__IOpusEncPublicNonVirtuals.OnSamples(byte[] buf)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IOpusEncPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.OnSamples(_obj, buf);
        }
        void global::ObdaVia.__IOpusEncPublicNonVirtuals.Flush()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IOpusEncPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.Flush(_obj);
        }
        byte[] global::ObdaVia.__IOpusEncPublicNonVirtuals.GetBuffer()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IOpusEncPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.GetBuffer(_obj);
        }
        void global::ObdaVia.__IOpusEncPublicNonVirtuals.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IOpusEncPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.DisposeImpl(_obj);
        }
    }
}
