#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallSummaryUserPublicNonVirtualsMethods
    {
        /// <summary>
        /// Raw ABI accessors for the call-summary user interface. After the six IUnknown and
        /// IInspectable slots, the pairs run State 6 and 7, Jid 8 and 9, PhoneJid 10 and 11.
        /// Changing the property order moves every slot after the change.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The constant-array span refers to static data, so the ref returned below
                // outlives the getter; the bytes are reinterpreted in place as a Guid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3B, 0x00, 0xAB, 0xFE, 0x44, 0x5B, 0xF8, 0x36, 0x96, 0x31, 0x63, 0x07, 0x2E, 0xC1, 0x02, 0xBD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its raw underlying value, written straight into a
        /// variable of the enum type.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallSummaryUserState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallSummaryUserState __retval = default;
            global::ObdaVia.Voip.CallSummaryUserState __return_value__ = default;
            // Numbers the managed enum does not name are returned as they are; nothing here
            // rejects them.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallSummaryUserState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call returns, so its pointer cannot be released
            // mid-call.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_State(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallSummaryUserState value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The value is sent unchecked, so any numeric value of the enum type reaches the
            // native side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallSummaryUserState, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The returned reference is owned by the caller and released in finally, after FromAbi has
        /// wrapped it or failed to.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_Jid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the call writes it, so the finally block has a defined value if the call
            // throws.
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

        public static unsafe void set_Jid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaled reference lives only for the call, and DisposeMarshaler releases
                // it in finally even when the HRESULT check throws.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Same ownership rules as Jid, on slots 10 and 11.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PhoneJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_PhoneJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Default implementations for the runtime's dynamic-cast path; each property forwards to the
    /// static accessors above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FEAB003B-5B44-36F8-9631-63072EC102BD")]
    internal interface __ICallSummaryUserPublicNonVirtuals : global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals
    {
        global::ObdaVia.Voip.CallSummaryUserState global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals.State
        {
            get
            {
                // Fetched per access for this exact interface, since the slot numbers are only
                // valid against its vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.get_State(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.set_State(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals.Jid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.get_Jid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.set_Jid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals.PhoneJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.get_PhoneJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtualsMethods.set_PhoneJid(_obj, value);
            }
        }
    }
}
