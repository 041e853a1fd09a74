#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IScreenShareEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID of the screen share event vtable. It is returned by readonly reference into
        /// static data.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The constant array is stored as static data rather than allocated, so the Guid
                // reference stays valid after the getter. The bytes are in the Guid struct's field
                // layout.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x22, 0xF6, 0x92, 0x3F, 0x38, 0xBD, 0x46, 0x3B, 0x81, 0x55, 0x94, 0xFA, 0x82, 0x61, 0xE8, 0x8F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The enum is written through a pointer of its own type, so its underlying type must match
        /// the native slot's size. Slots: EndReason 6 and 7, Version 8 and 9, State 10 and 11,
        /// ScreenSharerJid 12 and 13.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ScreenShareEndReason get_EndReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ScreenShareEndReason __retval = default;
            global::ObdaVia.Voip.ScreenShareEndReason __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareEndReason*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_EndReason(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScreenShareEndReason value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareEndReason, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.ScreenShareVersion get_Version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ScreenShareVersion __retval = default;
            global::ObdaVia.Voip.ScreenShareVersion __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareVersion*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Version(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScreenShareVersion value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareVersion, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.ScreenShareState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ScreenShareState __retval = default;
            global::ObdaVia.Voip.ScreenShareState __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareState*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_State(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScreenShareState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareState, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The only reference-typed property here; unlike the enum getters, it has to release the
        /// native pointer it receives.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_ScreenSharerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Receives a native interface pointer that this method owns and must release.
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed value from the raw pointer.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on every path, including when FromAbi throws, so the reference received in
                // __retval is released once.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ScreenSharerJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try so the finally can dispose it even if CreateMarshaler2 or
            // the native call throws.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                // GetAbi lends the pointer only for the duration of the call. Under COM rules the
                // callee adds its own reference if it keeps one, so this method's reference is
                // released in the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// The runtime uses this when a WinRT object is cast to the managed event interface without
    /// implementing it in managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3F92F622-BD38-3B46-8155-94FA8261E88F")]
    internal interface __IScreenShareEventPublicNonVirtuals : global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals
    {
        global::ObdaVia.Voip.ScreenShareEndReason global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals.EndReason
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_EndReason(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_EndReason(_obj, value);
            }
        }
        global::ObdaVia.Voip.ScreenShareVersion global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals.Version
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_Version(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_Version(_obj, value);
            }
        }
        global::ObdaVia.Voip.ScreenShareState global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals.State
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_State(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_State(_obj, value);
            }
        }
        /// <summary>
        /// Unlike the enum properties, every get and set of this one creates and releases a native
        /// reference.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals.ScreenSharerJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.get_ScreenSharerJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtualsMethods.set_ScreenSharerJid(_obj, value);
            }
        }
    }
}
