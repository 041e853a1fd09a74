#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class ICurve25519Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The bytes are read as a Guid in place. A span over a constant byte array literal
                // refers to static data, so the returned reference stays valid after the getter
                // returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3E, 0x2E, 0xD7, 0x1E, 0xF2, 0x71, 0xEC, 0x54, 0x94, 0x35, 0x1E, 0xED, 0x99, 0x3D, 0x9D, 0x83 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first method after the IUnknown and IInspectable slots. Slots 6 to 11
        /// follow this interface's method order, so reordering either side breaks every call.
        /// </summary>
        public static unsafe void GenKeyPair(global::WinRT.IObjectReference _obj, out byte[] ByteBufferPubKeyOut, out byte[] ByteBufferPrivateKeyOut)
        {
            var ThisPtr = _obj.ThisPtr;
            ByteBufferPubKeyOut = default;
            ByteBufferPrivateKeyOut = default;
            int __ByteBufferPubKeyOut_length = default;
            global::System.IntPtr __ByteBufferPubKeyOut_data = default;
            int __ByteBufferPrivateKeyOut_length = default;
            global::System.IntPtr __ByteBufferPrivateKeyOut_data = default;
            try
            {
                // The callee fills each length and pointer pair with a buffer it allocated, and
                // the finally below releases both.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__ByteBufferPubKeyOut_length, &__ByteBufferPubKeyOut_data, &__ByteBufferPrivateKeyOut_length, &__ByteBufferPrivateKeyOut_data));
                // Keeps _obj reachable until the native call has returned, so a finalizer cannot
                // release the object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                ByteBufferPubKeyOut = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__ByteBufferPubKeyOut_length, __ByteBufferPubKeyOut_data));
                ByteBufferPrivateKeyOut = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__ByteBufferPrivateKeyOut_length, __ByteBufferPrivateKeyOut_data));
            }
            finally
            {
                // Runs on success and on failure, so the native buffers are released whether or
                // not they were converted to managed arrays.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__ByteBufferPubKeyOut_length, __ByteBufferPubKeyOut_data));
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__ByteBufferPrivateKeyOut_length, __ByteBufferPrivateKeyOut_data));
            }
        }

        public static unsafe byte[] Derive(global::WinRT.IObjectReference _obj, byte[] PubKey, byte[] PrivKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __PubKey = default;
            int __PubKey_length = default;
            global::System.IntPtr __PubKey_data = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __PrivKey = default;
            int __PrivKey_length = default;
            global::System.IntPtr __PrivKey_data = default;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                // Each input becomes a marshaler whose length and pointer are passed to the
                // callee. The finally disposes each marshaler, also when a later step throws.
                __PubKey = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(PubKey);
                (__PubKey_length, __PubKey_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__PubKey);
                __PrivKey = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(PrivKey);
                (__PrivKey_length, __PrivKey_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__PrivKey);
                // Slot 7. The result comes back as a length and pointer pair, which the finally
                // releases only after it has been converted to a managed array.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __PubKey_length, __PubKey_data, __PrivKey_length, __PrivKey_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__PubKey);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__PrivKey);
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe byte[] Sign(global::WinRT.IObjectReference _obj, byte[] Message, byte[] SignKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __Message = default;
            int __Message_length = default;
            global::System.IntPtr __Message_data = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __SignKey = default;
            int __SignKey_length = default;
            global::System.IntPtr __SignKey_data = default;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                __Message = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(Message);
                (__Message_length, __Message_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__Message);
                __SignKey = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(SignKey);
                (__SignKey_length, __SignKey_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__SignKey);
                // Slot 8, with the same marshaling as Derive. Message comes before SignKey,
                // matching the native parameter order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __Message_length, __Message_data, __SignKey_length, __SignKey_data, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__Message);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__SignKey);
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe bool Verify(global::WinRT.IObjectReference _obj, byte[] Message, byte[] Signature, byte[] SignKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __Message = default;
            int __Message_length = default;
            global::System.IntPtr __Message_data = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __Signature = default;
            int __Signature_length = default;
            global::System.IntPtr __Signature_data = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __SignKey = default;
            int __SignKey_length = default;
            global::System.IntPtr __SignKey_data = default;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                __Message = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(Message);
                (__Message_length, __Message_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__Message);
                __Signature = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(Signature);
                (__Signature_length, __Signature_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__Signature);
                __SignKey = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(SignKey);
                (__SignKey_length, __SignKey_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__SignKey);
                // Slot 9. The native result is a single byte, and any non-zero value counts as
                // true. There is no result buffer to release.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, __Message_length, __Message_data, __Signature_length, __Signature_data, __SignKey_length, __SignKey_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__Message);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__Signature);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__SignKey);
            }
        }

        public static unsafe int GetKeyLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // Slot 10. The length comes back as a plain int, so nothing needs releasing.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe int GetSignLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // Slot 11, with the same shape as GetKeyLength.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }
    }

    /// <summary>
    /// Lets a runtime object that has no static implementation be cast to ObdaVia.ICurve25519. Each
    /// member fetches that interface's object reference and forwards the call to
    /// ICurve25519Methods. The Guid attribute must name the same interface as
    /// ICurve25519Methods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1ED72E3E-71F2-54EC-9435-1EED993D9D83")]
    internal interface ICurve25519 : global::ObdaVia.ICurve25519
    {
        void global::ObdaVia.ICurve25519.GenKeyPair(out byte[] ByteBufferPubKeyOut, out byte[] ByteBufferPrivateKeyOut)
        {
            // The object reference is looked up again on every call and is not cached here.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            global::ABI.ObdaVia.ICurve25519Methods.GenKeyPair(_obj, out ByteBufferPubKeyOut, out ByteBufferPrivateKeyOut);
        }
        byte[] global::ObdaVia.ICurve25519.Derive(byte[] PubKey, byte[] PrivKey)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            return global::ABI.ObdaVia.ICurve25519Methods.Derive(_obj, PubKey, PrivKey);
        }
        byte[] global::ObdaVia.ICurve25519.Sign(byte[] Message, byte[] SignKey)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            return global::ABI.ObdaVia.ICurve25519Methods.Sign(_obj, Message, SignKey);
        }
        bool global::ObdaVia.ICurve25519.Verify(byte[] Message, byte[] Signature, byte[] SignKey)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            return global::ABI.ObdaVia.ICurve25519Methods.Verify(_obj, Message, Signature, SignKey);
        }
        int global::ObdaVia.ICurve25519.GetKeyLength()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            return global::ABI.ObdaVia.ICurve25519Methods.GetKeyLength(_obj);
        }
        int global::ObdaVia.ICurve25519.GetSignLength()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            return global::ABI.ObdaVia.ICurve25519Methods.GetSignLength(_obj);
        }
    }
}
