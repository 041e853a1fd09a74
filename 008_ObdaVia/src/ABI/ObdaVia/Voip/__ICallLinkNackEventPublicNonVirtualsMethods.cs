#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallLinkNackEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID read in place from these sixteen bytes. The array must stay exactly sixteen
        /// long.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x43, 0x81, 0xF9, 0x0F, 0xCF, 0x47, 0xDC, 0x33, 0xA9, 0xBC, 0x42, 0x5E, 0x4D, 0xF1, 0xB0, 0x34 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first after the six IUnknown and IInspectable methods, and the setter
        /// follows in slot 7. ErrorCode is a plain int returned unchanged; only the call's own
        /// HRESULT is turned into an exception.
        /// </summary>
        public static unsafe int get_ErrorCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ErrorCode(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Runtime cast target for native-backed objects. The ErrorCode accessors forward to the static
    /// helpers through this interface's object reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FF98143-47CF-33DC-A9BC-425E4DF1B034")]
    internal interface __ICallLinkNackEventPublicNonVirtuals : global::ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtuals.ErrorCode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.get_ErrorCode(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtualsMethods.set_ErrorCode(_obj, value);
            }
        }
    }
}
