#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ISwitchEntryPointChangedEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface, returned by reference so no Guid is allocated or copied on
        /// each read.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> built from a constant byte array points at data stored in
                // the assembly, not a fresh heap array, so the ref returned below stays valid
                // after the getter returns. The 16 bytes are reinterpreted in Guid's in-memory
                // layout, so their order must not change.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x22, 0x8C, 0x33, 0x49, 0x20, 0x94, 0xC0, 0x3B, 0x9B, 0x82, 0x47, 0x87, 0x73, 0xB8, 0x7C, 0x71 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Enabled is read through vtable slot 6 because slots 0 to 5 hold the IUnknown and
        /// IInspectable methods. Each property then takes a getter slot followed by its setter
        /// slot, so slots 6 to 15 must follow the native property order exactly.
        /// </summary>
        public static unsafe bool get_Enabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A WinRT boolean crosses the ABI as one byte, and any nonzero value reads as true.
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so the reference cannot be
            // finalized while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_Enabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, matching the one-byte ABI boolean.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_IsVideoCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsVideoCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The HSTRING written to __retval belongs to the caller. The finally block frees it on
        /// every path: a failed HR, FromAbi throwing, or a normal return.
        /// </summary>
        public static unsafe string get_RootCallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_RootCallId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            // The marshaler is created inside the try so the finally block disposes it even when
            // ThrowExceptionForHR reports a native failure.
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// The pointer written to __retval carries a reference owned by this method. It is released
        /// in finally, after FromAbi has built the managed VoipBridgeJid, and on every exit path.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PeerActiveDevice(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_PeerActiveDevice(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The value from CreateMarshaler2 holds the reference handed to the native setter.
                // Disposing it in finally releases that reference whether the call returns or
                // throws.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_RootCallCreator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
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

        public static unsafe void set_RootCallCreator(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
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
    /// Lets a managed wrapper implementing IDynamicInterfaceCastable be cast to the projected
    /// interface. Each member fetches the object reference for that interface and forwards to the
    /// static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49338C22-9420-3BC0-9B82-478773B87C71")]
    internal interface __ISwitchEntryPointChangedEventPublicNonVirtuals : global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals.Enabled
        {
            get
            {
                // The object reference is looked up on every access rather than stored, so getters
                // and setters always act on whatever the wrapper returns for this interface type.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_Enabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_Enabled(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals.IsVideoCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_IsVideoCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_IsVideoCall(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals.RootCallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_RootCallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_RootCallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals.PeerActiveDevice
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_PeerActiveDevice(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_PeerActiveDevice(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals.RootCallCreator
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.get_RootCallCreator(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.set_RootCallCreator(_obj, value);
            }
        }
    }
}
