#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallLinkInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID read in place from the sixteen bytes below. The array must stay exactly
        /// sixteen long and be assigned straight to the span, so that the returned ref points at
        /// static data.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x28, 0x55, 0x06, 0xBE, 0x5A, 0x28, 0x67, 0x33, 0x83, 0x76, 0xE9, 0x8A, 0xF5, 0xE2, 0xDE, 0x1B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Vtable slots 6 to 15 come after the six IUnknown and IInspectable methods. They pair
        /// getter then setter for each property in order, so any change to the native interface
        /// order moves every index below.
        /// </summary>
        public static unsafe bool get_IsEventLink(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds _obj alive until the call returns, so ThisPtr cannot be released while native
            // code is using it.
            global::System.GC.KeepAlive(_obj);
            // A bool crosses the ABI as a byte, and nonzero means true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsEventLink(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.CallLinkState get_CallLinkState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.CallLinkState __retval = default;
            global::ObdaVia.Voip.CallLinkState __return_value__ = default;
            // The enum travels by value in its own underlying type, so that type must match the
            // size the native slot expects.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallLinkState*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallLinkState(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLinkState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.CallLinkState, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.CallLinkParams get_CallLinkParams(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // __retval receives a reference owned by this call. The finally releases it whether or
            // not wrapping succeeds, so the returned CallLinkParams must hold its own reference.
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallLinkParams __return_value__ = default;
            try
            {
                // On a failing HRESULT this throws before any wrapper is made.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallLinkParams.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CallLinkParams(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLinkParams value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally can run even if CreateMarshaler2 throws. The
            // pointer from GetAbi is only valid until DisposeMarshaler, so the native call must
            // complete inside the try.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallLinkParams.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.CallParticipantDetailInfo get_CallParticipantDetailInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Same ownership as CallLinkParams: the received reference is released in the finally
            // after FromAbi has wrapped it.
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallParticipantDetailInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CallParticipantDetailInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantDetailInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Same marshaling as set_CallLinkParams, sent through slot 13.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_CreatorJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 14, with the received reference released in the finally, as for the other
            // object-valued getters.
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CreatorJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Marshaled like the other object-valued setters. The value is disposed in the finally
            // after slot 15 returns or throws.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Implements the projected interface for native-backed objects through runtime casting. Each
    /// accessor looks up this interface's object reference and forwards to the static helpers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BE065528-285A-3367-8376-E98AF5E2DE1B")]
    internal interface __ICallLinkInfoPublicNonVirtuals : global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals.IsEventLink
        {
            get
            {
                // The reference is looked up on every access rather than stored, so each call goes
                // through the one the object holds for this interface type.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_IsEventLink(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_IsEventLink(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallLinkState global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals.CallLinkState
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkState(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkState(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallLinkParams global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals.CallLinkParams
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallLinkParams(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallLinkParams(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallParticipantDetailInfo global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals.CallParticipantDetailInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CallParticipantDetailInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CallParticipantDetailInfo(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals.CreatorJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.get_CreatorJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtualsMethods.set_CreatorJid(_obj, value);
            }
        }
    }
}
