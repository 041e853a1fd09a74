#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallParticipantInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface identifier for the participant-info interface, returned by reference so
        /// callers read it without taking a Guid copy per call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> built from a constant byte array literal points at static
                // data in the assembly, not at a new array, so the reference returned below stays
                // valid after the getter exits.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xED, 0xE2, 0x89, 0x58, 0x8C, 0xED, 0x7B, 0x3F, 0xBB, 0xFD, 0x76, 0x59, 0x52, 0xD7, 0x59, 0x16 };
                // Reads the 16 bytes in place as a Guid; the array must stay exactly 16 bytes
                // long, or the Guid would run past the data.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads State through vtable slot 6. Slots 0 to 5 belong to IUnknown and IInspectable, so
        /// this interface's members start at 6, getter before setter.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantState get_State(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer stays usable only while _obj is alive, which the KeepAlive after the
            // call guarantees.
            var ThisPtr = _obj.ThisPtr;
            // The native method writes the result through the pointer; it stays default if the
            // call fails, but ThrowExceptionForHR throws before the value is returned.
            global::ObdaVia.Voip.CallParticipantState __retval = default;
            global::ObdaVia.Voip.CallParticipantState __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallParticipantState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Without this, _obj could be collected and its native reference released while the
            // call above still runs on ThisPtr.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Slot 7 is the State setter; the enum crosses the boundary as its underlying value.
        /// </summary>
        public static unsafe void set_State(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallParticipantState, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 8; the native side hands back an object pointer that this method must release.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_UserJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block never releases an uninitialized value when
            // the call throws.
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the pointer before the finally block releases __retval, so the conversion
                // works on a reference that is still held.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on both the success and failure paths, so the reference from slot 8 is
                // always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9; the marshaler created for value must outlive the native call and is disposed
        /// afterward.
        /// </summary>
        public static unsafe void set_UserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Default here lets the finally block run even if CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                // GetAbi passes the marshaler's pointer without handing ownership to the callee;
                // the finally block still disposes it.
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
    /// Runtime implementation used when a WinRT object is cast to the public interface through
    /// dynamic interface casting; each accessor forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5889E2ED-ED8C-3F7B-BBFD-765952D75916")]
    internal interface __ICallParticipantInfoPublicNonVirtuals : global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals
    {
        global::ObdaVia.Voip.CallParticipantState global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals.State
        {
            get
            {
                // Fetches the object reference for the public interface type on every access; the
                // slot numbers used downstream are only valid against that interface's vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.get_State(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.set_State(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals.UserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.get_UserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtualsMethods.set_UserJid(_obj, value);
            }
        }
    }
}
