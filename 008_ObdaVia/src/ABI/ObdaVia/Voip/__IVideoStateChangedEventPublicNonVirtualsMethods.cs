#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVideoStateChangedEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// The 16 bytes are read in place as a Guid in its in-memory layout. Keep them matching the
        /// Guid attribute on the interface below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEE, 0xAD, 0x4D, 0xF3, 0x98, 0xB5, 0x79, 0x3E, 0x9F, 0xFD, 0x0F, 0xD1, 0x2E, 0x75, 0xD8, 0xDB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots: VideoState 6/7, CallMediaStateChanged 8/9, Jid 10/11. The enum crosses the ABI by
        /// value with no conversion, so managed and native enum values must match one to one.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VideoState get_VideoState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.VideoState __retval = default;
            global::ObdaVia.Voip.VideoState __return_value__ = default;
            // A failing HRESULT throws before __retval is copied out.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VideoState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds _obj alive until the native call returns, so its pointer cannot be released
            // mid-call.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_VideoState(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VideoState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VideoState, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// WinRT Boolean is one byte on the ABI, so the getter reads a byte rather than a managed
        /// bool.
        /// </summary>
        public static unsafe bool get_CallMediaStateChanged(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte reads as true: 1 and 255 both give true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_CallMediaStateChanged(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // True is always sent as exactly 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_Jid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                // The returned pointer is a reference this side owns until the finally below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the received reference on success and on a throwing call alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Jid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Created inside try, so the finally disposes the marshaler even if the native
                // call fails.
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
    /// Allows a WinRT object of unknown runtime class to be cast to this interface, with calls
    /// routed to the explicit members below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F34DADEE-B598-3E79-9FFD-0FD12E75D8DB")]
    internal interface __IVideoStateChangedEventPublicNonVirtuals : global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals
    {
        global::ObdaVia.Voip.VideoState global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals.VideoState
        {
            get
            {
                // Fetches the object reference for this interface's type on every access; nothing
                // is cached here.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.get_VideoState(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.set_VideoState(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals.CallMediaStateChanged
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.get_CallMediaStateChanged(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.set_CallMediaStateChanged(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals.Jid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.get_Jid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.set_Jid(_obj, value);
            }
        }
    }
}
