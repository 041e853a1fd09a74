#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ILidUserInitInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of this interface. The 16 bytes are read in place as a Guid in its in-memory field
        /// layout, so they must change together with the Guid attribute on the interface below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x79, 0x92, 0x07, 0x64, 0x27, 0x21, 0xF1, 0x31, 0x86, 0x74, 0x6E, 0xC9, 0x32, 0xC6, 0xCB, 0x17 };
                // This reinterprets the start of the span as a Guid without copying. The array
                // must stay exactly 16 bytes, the size of a Guid, or the read runs past its end.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads userName through vtable slot 6. Slots 0 to 5 belong to IUnknown and IInspectable,
        /// so this interface's own members start at 6. Each property takes a getter slot and then a
        /// setter slot, in declaration order. Reordering the properties here or in the native
        /// definition shifts every slot after the change.
        /// </summary>
        public static unsafe string get_userName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // A failing HRESULT throws here. The finally still releases whatever handle the
                // callee wrote.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // ThisPtr is a raw pointer, so _obj must stay reachable until the native call has
                // returned. Otherwise its finalizer could release the object during the call.
                global::System.GC.KeepAlive(_obj);
                // The HSTRING is copied into a managed string before the finally releases it. The
                // caller owns this out handle and frees it exactly once.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes userName through slot 7, directly after its getter.
        /// </summary>
        public static unsafe void set_userName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // The marshaler is created inside the try so the finally disposes it even when the
                // call fails. It must outlive the native call, because GetAbi passes on its raw
                // handle.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.AccountKind get_accountKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.AccountKind __retval = default;
            global::ObdaVia.Voip.AccountKind __return_value__ = default;
            // The enum crosses as its underlying integer with no range check. A value that is not
            // a named member comes back unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.AccountKind*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_accountKind(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.AccountKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum is passed by value, so nothing needs releasing afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.AccountKind, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// displayName uses slots 10 and 11, with the same string ownership as userName.
        /// </summary>
        public static unsafe string get_displayName(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_displayName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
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
        /// Reads lidUserJid from slot 12. The callee hands back a reference the caller owns.
        /// FromAbi builds the managed VoipBridgeJid from it, and the finally then releases the
        /// native reference.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_lidUserJid(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_lidUserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The reference from CreateMarshaler2 is only borrowed by the callee for the
                // duration of the call. It is released in the finally whether or not the call
                // succeeds.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// pnUserJid uses slots 14 and 15, with the same ownership rules as lidUserJid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_pnUserJid(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_pnUserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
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
    /// The runtime uses this interface when a WinRT object is cast to the projected interface at
    /// run time. Each accessor looks up the object reference for that interface and forwards to the
    /// static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("64079279-2127-31F1-8674-6EC932C6CB17")]
    internal interface __ILidUserInitInfoPublicNonVirtuals : global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals.userName
        {
            get
            {
                // The lookup is keyed by the projected interface type, not by this ABI interface.
                // It is repeated on every access rather than held here.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_userName(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_userName(_obj, value);
            }
        }
        global::ObdaVia.Voip.AccountKind global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals.accountKind
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_accountKind(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_accountKind(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals.displayName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_displayName(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_displayName(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals.lidUserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_lidUserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_lidUserJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals.pnUserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.get_pnUserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.set_pnUserJid(_obj, value);
            }
        }
    }
}
