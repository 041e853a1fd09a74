#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __IDecoderThreadPublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x36, 0x63, 0x69, 0x8A, 0x30, 0xD4, 0xC9, 0x34, 0xB4, 0x67, 0x7C, 0xD0, 0x85, 0xF3, 0xCF, 0x75 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The only method, at slot 6. The int comes back through an out pointer while the call
        /// itself returns the HRESULT, so a failure throws instead of producing a value.
        /// </summary>
        public static unsafe int ThreadProc(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8A696336-D430-34C9-B467-7CD085F3CF75")]
    internal interface __IDecoderThreadPublicNonVirtuals : global::ObdaVia.__IDecoderThreadPublicNonVirtuals
    {
        int global::ObdaVia.__IDecoderThreadPublicNonVirtuals.ThreadProc()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IDecoderThreadPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__IDecoderThreadPublicNonVirtualsMethods.ThreadProc(_obj);
        }
    }
}
