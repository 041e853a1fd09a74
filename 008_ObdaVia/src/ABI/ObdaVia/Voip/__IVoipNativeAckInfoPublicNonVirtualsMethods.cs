#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVoipNativeAckInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface these helpers call through. It must name the same interface
        /// as the Guid attribute on the interface below, or lookups and calls will disagree.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // These 16 bytes are in Guid memory layout. Unsafe.As reads exactly 16 bytes with
                // no length check, so the array must never be shorter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x67, 0xAC, 0xA6, 0xD8, 0xBB, 0x0A, 0x55, 0x39, 0x97, 0x62, 0xEF, 0x4B, 0xBF, 0x2A, 0x29, 0xAE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Getter at vtable slot 6. Slots 0 to 5 belong to IUnknown and IInspectable, and each
        /// getter/setter pair follows in declaration order, so reordering members shifts every
        /// slot.
        /// </summary>
        public static unsafe string get_error(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block has a defined value to release even if the
            // call fails before writing it.
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // A failing HRESULT throws here, before any string is read, and the finally still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so its finalizer cannot
                // release ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
                // FromAbi copies into a managed string. The caller owns the HSTRING the callee
                // returned, so it is freed in the finally block.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 7, the slot right after get_error.
        /// </summary>
        public static unsafe void set_error(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts null so the finally block sees a defined value if CreateMarshaler throws.
            global::WinRT.MarshalString __value = null;
            try
            {
                // The marshaler holds the native string only for the call's duration and is
                // disposed in the finally block even when the call throws.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Getter at slot 8. It follows the same ownership rules as get_error.
        /// </summary>
        public static unsafe string get_type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 9.
        /// </summary>
        public static unsafe void set_type(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// When a WinRT object is cast to the projected interface, the runtime dispatches to these
    /// default implementations instead of requiring a class that implements it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D8A6AC67-0ABB-3955-9762-EF4BBF2A29AE")]
    internal interface __IVoipNativeAckInfoPublicNonVirtuals : global::ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals.error
        {
            get
            {
                // The object reference for this interface is resolved on every access. The helper
                // then does the native call and the HRESULT check.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.get_error(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.set_error(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals.type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.get_type(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtualsMethods.set_type(_obj, value);
            }
        }
    }
}
