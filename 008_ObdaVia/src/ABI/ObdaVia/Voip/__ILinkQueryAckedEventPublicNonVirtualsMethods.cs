#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ILinkQueryAckedEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for this interface. These bytes and the Guid attribute below must change together,
        /// since the bytes are read directly as a Guid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x96, 0x5B, 0xD2, 0x3F, 0x98, 0xE8, 0xE6, 0x39, 0x86, 0xE5, 0x9A, 0xE9, 0x32, 0x40, 0x70, 0x8A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot layout for this interface: property n, counted from 0 in declaration order, has its
        /// getter at 6 + 2n and its setter right after it. For example, Error is property 3, so its
        /// getter is 6 + 6 = 12 and its setter is 13. Inserting a property shifts every later pair
        /// by two.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.LinkQueryAction get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.LinkQueryAction __retval = default;
            global::ObdaVia.Voip.LinkQueryAction __return_value__ = default;
            // The enum value arrives as its underlying integer with no check that it names a
            // LinkQueryAction member.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.LinkQueryAction*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Action(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.LinkQueryAction value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Any LinkQueryAction value, named or not, is passed through as is.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.LinkQueryAction, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// IsWaitingRoomAdmin uses slots 8 and 9. The byte is read as true for any nonzero value.
        /// </summary>
        public static unsafe bool get_IsWaitingRoomAdmin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsWaitingRoomAdmin(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only 1 or 0 is ever written for a bool.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// IsWaitingRoomEnabled uses slots 10 and 11, with the same one-byte boolean rules.
        /// </summary>
        public static unsafe bool get_IsWaitingRoomEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsWaitingRoomEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Error uses slots 12 and 13. The uint is returned exactly as the native side gives it,
        /// with no mapping. A failure of the call itself is reported through the HRESULT, not
        /// through this value.
        /// </summary>
        public static unsafe uint get_Error(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Error(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// LinkCreatorUsername uses slots 14 and 15. The returned HSTRING is copied before the
        /// finally releases it.
        /// </summary>
        public static unsafe string get_LinkCreatorUsername(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // When this throws, the finally still frees any handle the callee set.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                // KeepAlive sits after the native call so _obj cannot be finalized while ThisPtr
                // is in use.
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_LinkCreatorUsername(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // Created inside the try so a failed call still disposes the marshaler. GetAbi's
                // handle is valid only until then.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// LinkToken uses slots 16 and 17, with the same HSTRING ownership as LinkCreatorUsername.
        /// </summary>
        public static unsafe string get_LinkToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_LinkToken(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// LinkCreatorJid uses slots 18 and 19. The caller owns the returned reference. FromAbi
        /// wraps it before the finally releases the native one.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_LinkCreatorJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_LinkCreatorJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The callee borrows this reference only for the call. The finally releases it on
                // success and on failure.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// LinkCreatorPhoneJid uses slots 20 and 21, the last pair. It follows the same ownership
        /// rules as LinkCreatorJid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_LinkCreatorPhoneJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_LinkCreatorPhoneJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Run-time cast target for the projected interface. Accessors look up the object reference for
    /// the projected type on each use and forward to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3FD25B96-E898-39E6-86E5-9AE93240708A")]
    internal interface __ILinkQueryAckedEventPublicNonVirtuals : global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals
    {
        global::ObdaVia.Voip.LinkQueryAction global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.Action
        {
            get
            {
                // The lookup uses the projected interface's type handle, which must match the type
                // this interface implements.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_Action(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_Action(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.IsWaitingRoomAdmin
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_IsWaitingRoomAdmin(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_IsWaitingRoomAdmin(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.IsWaitingRoomEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_IsWaitingRoomEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_IsWaitingRoomEnabled(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.Error
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_Error(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_Error(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.LinkCreatorUsername
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorUsername(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorUsername(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.LinkToken
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkToken(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkToken(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.LinkCreatorJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals.LinkCreatorPhoneJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorPhoneJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorPhoneJid(_obj, value);
            }
        }
    }
}
