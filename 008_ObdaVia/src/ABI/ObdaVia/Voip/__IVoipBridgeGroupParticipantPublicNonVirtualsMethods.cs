#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVoipBridgeGroupParticipantPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface identifier used when asking the native object for this interface. The 16 bytes
        /// are kept in in-memory Guid layout, so changing any byte changes which interface is
        /// requested. The getter returns a readonly reference into the constant byte data, which
        /// stays valid after the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFE, 0x96, 0xF3, 0x77, 0x6D, 0x47, 0x61, 0x30, 0xB2, 0x6E, 0xAA, 0x08, 0x68, 0xD8, 0x1B, 0x22 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads username through vtable slot 6. Slots 0 to 5 belong to IUnknown and IInspectable,
        /// so this interface's members start at 6. They follow its declaration order, getter before
        /// setter. Renumbering or reordering these calls makes them reach the wrong native member.
        /// </summary>
        public static unsafe string get_username(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // A failing HRESULT becomes an exception here, before any conversion. The finally
                // block still runs and disposes whatever __retval holds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The native call uses only the raw ThisPtr, so _obj must stay reachable until the
                // call returns. Otherwise it could be finalized and release the native object in
                // the middle of the call.
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Once the callee returns the native string handle, this method owns it. It is
                // released whether conversion succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7. The marshaler keeps the native string valid for the length of the call. It is
        /// disposed afterwards, also when the call fails.
        /// </summary>
        public static unsafe void set_username(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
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
        /// Slot 8. The array comes back as a length and a data pointer through two out parameters.
        /// The pair is passed together to both conversion and disposal.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid[] get_deviceJids(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.VoipBridgeJid[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Releases the native array after its elements have been converted, on success and
                // on failure.
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Slot 9 takes the length and the data pointer by value. The marshaler array backs the
        /// data pointer until it is disposed in finally.
        /// </summary>
        public static unsafe void set_deviceJids(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.VoipBridgeJid.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// Slots 10 and 12 return a VoipBridgeJid as an object pointer. The returned reference is
        /// released in finally through the inspectable marshaler, after FromAbi has run or thrown.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_lidUserJid(global::WinRT.IObjectReference _obj)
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

        /// <summary>
        /// Slots 11 and 13 take the Jid as an object pointer. The reference made by
        /// CreateMarshaler2 is released in finally after the call.
        /// </summary>
        public static unsafe void set_lidUserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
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

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_pnUserJid(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_pnUserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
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
    /// Lets the runtime cast a WinRT object to the projected interface even though the object's
    /// managed type does not declare it. Each accessor looks up the object reference for this
    /// interface's type handle on every access, then forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("77F396FE-476D-3061-B26E-AA0868D81B22")]
    internal interface __IVoipBridgeGroupParticipantPublicNonVirtuals : global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals.username
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_username(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_username(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid[] global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals.deviceJids
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_deviceJids(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_deviceJids(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals.lidUserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_lidUserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_lidUserJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals.pnUserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.get_pnUserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtualsMethods.set_pnUserJid(_obj, value);
            }
        }
    }
}
