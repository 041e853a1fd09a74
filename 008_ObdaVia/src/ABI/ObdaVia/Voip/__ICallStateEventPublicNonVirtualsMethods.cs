#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallStateEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// These constant bytes are reinterpreted in place as a Guid, with no allocation. The
        /// constant array is held in static data, so the returned ref stays valid after the getter
        /// returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2B, 0x2E, 0x8B, 0x8C, 0x13, 0x2C, 0x2B, 0x3A, 0xB9, 0xA9, 0x7F, 0x9F, 0xEB, 0xB0, 0xED, 0x87 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 0 to 5 are IUnknown and IInspectable. IsStateOn uses slots 6 and 7, and UserJid
        /// uses 8 and 9. The getter comes before the setter in each pair.
        /// </summary>
        public static unsafe bool get_IsStateOn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // WinRT passes boolean as a single byte. Any nonzero byte reads as true.
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Without this, _obj could be finalized and ThisPtr released during the native call.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsStateOn(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter sends exactly 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The caller owns the returned native reference. It is released in the finally block even
        /// if FromAbi throws.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_UserJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_UserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            // Creating the marshaler inside the try block guarantees it is disposed if the native
            // setter returns a failure.
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Used when a WinRT object is cast to the public interface at runtime. The object reference is
    /// looked up for this interface type on every access.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8C8B2E2B-2C13-3A2B-B9A9-7F9FEBB0ED87")]
    internal interface __ICallStateEventPublicNonVirtuals : global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals.IsStateOn
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.get_IsStateOn(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.set_IsStateOn(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals.UserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.get_UserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallStateEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtualsMethods.set_UserJid(_obj, value);
            }
        }
    }
}
