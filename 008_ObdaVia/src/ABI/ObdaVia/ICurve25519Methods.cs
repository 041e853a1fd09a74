#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class ICurve25519Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3E, 0x2E, 0xD7, 0x1E, 0xF2, 0x71, 0xEC, 0x54, 0x94, 0x35, 0x1E, 0xED, 0x99, 0x3D, 0x9D, 0x83 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void GenKeyPair(global::WinRT.IObjectReference _obj, out byte ByteBufferPubKeyOut, out byte ByteBufferPrivateKeyOut)
        {
            var ThisPtr = _obj.ThisPtr;
            ByteBufferPubKeyOut = default;
            ByteBufferPrivateKeyOut = default;
            byte __ByteBufferPubKeyOut = default;
            byte __ByteBufferPrivateKeyOut = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, byte*, int>**)ThisPtr)[6](ThisPtr, &__ByteBufferPubKeyOut, &__ByteBufferPrivateKeyOut));
            global::System.GC.KeepAlive(_obj);
            ByteBufferPubKeyOut = __ByteBufferPubKeyOut;
            ByteBufferPrivateKeyOut = __ByteBufferPrivateKeyOut;
        }

        public static unsafe byte Derive(global::WinRT.IObjectReference _obj, byte PubKey, byte PrivKey)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            byte __result = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, byte*, int>**)ThisPtr)[7](ThisPtr, PubKey, PrivKey, &__retval));
            global::System.GC.KeepAlive(_obj);
            __result = __retval;
            return __result;
        }

        public static unsafe byte Sign(global::WinRT.IObjectReference _obj, byte Message, byte SignKey)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            byte __result = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, byte*, int>**)ThisPtr)[8](ThisPtr, Message, SignKey, &__retval));
            global::System.GC.KeepAlive(_obj);
            __result = __retval;
            return __result;
        }

        public static unsafe bool Verify(global::WinRT.IObjectReference _obj, byte Message, byte Signature, byte SignKey)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __result = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, byte, byte*, int>**)ThisPtr)[9](ThisPtr, Message, Signature, SignKey, &__retval));
            global::System.GC.KeepAlive(_obj);
            __result = __retval != 0;
            return __result;
        }

        public static unsafe int GetKeyLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __result = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __result = __retval;
            return __result;
        }

        public static unsafe int GetSignLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __result = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __result = __retval;
            return __result;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1ED72E3E-71F2-54EC-9435-1EED993D9D83")]
    internal interface ICurve25519 : global::ObdaVia.ICurve25519
    {
        void global::ObdaVia.ICurve25519.GenKeyPair(out byte ByteBufferPubKeyOut, out byte ByteBufferPrivateKeyOut)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            global::ABI.ObdaVia.ICurve25519Methods.GenKeyPair(_obj, out ByteBufferPubKeyOut, out ByteBufferPrivateKeyOut);
        }
        byte global::ObdaVia.ICurve25519.Derive(byte PubKey, byte PrivKey)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            return global::ABI.ObdaVia.ICurve25519Methods.Derive(_obj, PubKey, PrivKey);
        }
        byte global::ObdaVia.ICurve25519.Sign(byte Message, byte SignKey)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ICurve25519).TypeHandle);
            return global::ABI.ObdaVia.ICurve25519Methods.Sign(_obj, Message, SignKey);
        }
        bool global::ObdaVia.ICurve25519.Verify(byte Message, byte Signature, byte SignKey)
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
