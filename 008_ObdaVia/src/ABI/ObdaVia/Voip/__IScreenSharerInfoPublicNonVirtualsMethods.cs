#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IScreenSharerInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID for this vtable. Slots 6 to 23 below follow its property order, with the
        /// getter before the setter, so changing any index calls a different native method with the
        /// wrong signature.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x46, 0xFD, 0xA0, 0xEE, 0x47, 0x12, 0xB5, 0x33, 0x99, 0x10, 0xBD, 0xB8, 0x54, 0xE6, 0x50, 0x51 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first one after the six IUnknown and IInspectable methods in slots 0 to 5.
        /// </summary>
        public static unsafe uint get_SsVideoHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the call has returned. Without it, the object could be
            // collected and its native reference released while the call is still running.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The setter sits in the slot right after its getter, here 7. Every property below keeps
        /// its pair adjacent in the same way.
        /// </summary>
        public static unsafe void set_SsVideoHeight(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Width comes after height in the vtable, in slots 8 and 9, even though the names might
        /// suggest the reverse.
        /// </summary>
        public static unsafe uint get_SsVideoWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_SsVideoWidth(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The ABI carries booleans as a single byte, not as a managed bool.
        /// </summary>
        public static unsafe bool get_SsVideoRenderStarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, not only 1.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_SsVideoRenderStarted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends exactly 1 or 0, so the native side always receives a canonical boolean.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_SsVideoCodecPaused(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_SsVideoCodecPaused(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_SsVideoDecodePaused(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_SsVideoDecodePaused(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_SsVideoDecodeStarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_SsVideoDecodeStarted(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Enums cross by value in their underlying form. A value outside the defined members is
        /// passed through unchanged in both directions.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ScreenShareVersion get_SharerVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ScreenShareVersion __retval = default;
            global::ObdaVia.Voip.ScreenShareVersion __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareVersion*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_SharerVersion(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScreenShareVersion value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareVersion, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.ScreenShareState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ScreenShareState __retval = default;
            global::ObdaVia.Voip.ScreenShareState __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareState*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_State(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScreenShareState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScreenShareState, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The native side returns an interface pointer that this method owns and must release.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_Jid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            // The finally runs on every path, including a failing HRESULT or a throwing FromAbi,
            // so the returned pointer is always handed to DisposeAbi.
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed Jid must be built here, before the finally disposes __retval.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler holds a native reference for value only for the length of this call.
        /// </summary>
        public static unsafe void set_Jid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Created inside the try, so a marshaler that was already built is still disposed
                // if the call then fails.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Drops this side's reference after the call. A callee that keeps the object has
                // to hold its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Runtime-castable implementation of the projected interface. Every accessor resolves the
    /// object reference for the interface type, then forwards to the static method for the matching
    /// slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EEA0FD46-1247-33B5-9910-BDB854E65051")]
    internal interface __IScreenSharerInfoPublicNonVirtuals : global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals
    {
        /// <summary>
        /// Height and width travel as unsigned 32-bit values, so a negative number cannot be
        /// represented.
        /// </summary>
        uint global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.SsVideoHeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_SsVideoHeight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_SsVideoHeight(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.SsVideoWidth
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_SsVideoWidth(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_SsVideoWidth(_obj, value);
            }
        }
        /// <summary>
        /// The four flags below are independent booleans. No rule between them, such as paused
        /// implying started, is enforced on this side.
        /// </summary>
        bool global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.SsVideoRenderStarted
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_SsVideoRenderStarted(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_SsVideoRenderStarted(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.SsVideoCodecPaused
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_SsVideoCodecPaused(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_SsVideoCodecPaused(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.SsVideoDecodePaused
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_SsVideoDecodePaused(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_SsVideoDecodePaused(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.SsVideoDecodeStarted
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_SsVideoDecodeStarted(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_SsVideoDecodeStarted(_obj, value);
            }
        }
        global::ObdaVia.Voip.ScreenShareVersion global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.SharerVersion
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_SharerVersion(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_SharerVersion(_obj, value);
            }
        }
        /// <summary>
        /// State and SharerVersion pass enum values through without checking them.
        /// </summary>
        global::ObdaVia.Voip.ScreenShareState global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.State
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_State(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_State(_obj, value);
            }
        }
        /// <summary>
        /// Get and set each marshal a Jid runtime class, so each access crosses the ABI and
        /// releases its own reference.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals.Jid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.get_Jid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtualsMethods.set_Jid(_obj, value);
            }
        }
    }
}
