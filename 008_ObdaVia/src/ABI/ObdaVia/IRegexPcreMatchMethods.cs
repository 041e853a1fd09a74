#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IRegexPcreMatchMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD5, 0xB0, 0x45, 0x64, 0x8D, 0x7E, 0xC0, 0x5C, 0xA6, 0x01, 0xEC, 0x08, 0x99, 0x17, 0x05, 0x60 };
                // The bytes are viewed in place as a Guid in Guid's memory layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe int[] GetRange(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            int[] __return_value__ = default;
            try
            {
                // The callee allocates the returned array and hands back its length and pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray copies the data into a managed int[], and the native buffer is then
                // freed in finally.
                __return_value__ = global::WinRT.MarshalBlittable<int>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // This runs even when the call throws. Length and pointer are still at their
                // defaults if the callee set neither.
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe int GetGroupCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // The count comes back as a plain int through the out pointer, so there is no buffer
            // to free.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe int[] GetGroup(global::WinRT.IObjectReference _obj, int idx)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            int[] __return_value__ = default;
            try
            {
                // Nothing here checks idx against GetGroupCount. Any failing HRESULT from the
                // callee throws before the buffer is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, idx, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalBlittable<int>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // DisposeImpl is an ordinary slot-9 call and does not release _obj, which KeepAlive
            // holds until it returns.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6445B0D5-7E8D-5CC0-A601-EC0899170560")]
    internal interface IRegexPcreMatch : global::ObdaVia.IRegexPcreMatch
    {
        /// <summary>
        /// Each member fetches the object reference for IRegexPcreMatch again on every call before
        /// forwarding to the thunks.
        /// </summary>
        int[] global::ObdaVia.IRegexPcreMatch.GetRange()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IRegexPcreMatch).TypeHandle);
            return global::ABI.ObdaVia.IRegexPcreMatchMethods.GetRange(_obj);
        }
        int global::ObdaVia.IRegexPcreMatch.GetGroupCount()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IRegexPcreMatch).TypeHandle);
            return global::ABI.ObdaVia.IRegexPcreMatchMethods.GetGroupCount(_obj);
        }
        int[] global::ObdaVia.IRegexPcreMatch.GetGroup(int idx)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IRegexPcreMatch).TypeHandle);
            return global::ABI.ObdaVia.IRegexPcreMatchMethods.GetGroup(_obj, idx);
        }
        void global::ObdaVia.IRegexPcreMatch.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IRegexPcreMatch).TypeHandle);
            global::ABI.ObdaVia.IRegexPcreMatchMethods.DisposeImpl(_obj);
        }
    }
}
