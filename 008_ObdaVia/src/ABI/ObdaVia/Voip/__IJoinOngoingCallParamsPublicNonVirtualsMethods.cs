#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IJoinOngoingCallParamsPublicNonVirtualsMethods
    {
        /// <summary>
        /// Identifier for this interface. The bytes are read in place as a Guid, so their order is
        /// the in-memory layout.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xCF, 0x2C, 0xCC, 0x16, 0x58, 0xEA, 0xB3, 0x3A, 0xBA, 0x51, 0x7C, 0x8B, 0x16, 0xCC, 0xD0, 0x73 };
                // Returns a reference into the byte data, not a copy. Callers get it read-only.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// First member after the six IUnknown and IInspectable slots. The getter/setter pairs
        /// occupy slots 6 to 33, one pair per property, in the order declared below. Moving a
        /// property changes every later slot number.
        /// </summary>
        public static unsafe bool get_IsDeviceSwitch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A WinRT boolean crosses the boundary as one byte.
            byte __retval = default;
            bool __return_value__ = default;
            // A failing HRESULT throws here, so __retval is only interpreted after a successful
            // call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Without this, _obj could be finalized during the native call and release the object
            // ThisPtr refers to.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, not only 1.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsDeviceSwitch(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Writes exactly 1 or 0 so the callee never receives another byte value for true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 8 and 9. Same one-byte boolean encoding as IsDeviceSwitch.
        /// </summary>
        public static unsafe bool get_JoinAndAccept(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_JoinAndAccept(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 10 and 11. The callee returns a string handle that this side owns and must
        /// release.
        /// </summary>
        public static unsafe string get_ScheduledId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the characters into a managed string before the handle is released in the
                // finally block.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on success and on failure. On failure __retval is still default when it is
                // passed here.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler owns the native string handed to slot 11 and has to outlive the call.
        /// </summary>
        public static unsafe void set_ScheduledId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // Created inside try, so if this throws, the finally block runs with __value still
                // null.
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
        /// Slots 12 and 13. Same one-byte boolean encoding: nonzero reads as true, and writes send
        /// 1 or 0.
        /// </summary>
        public static unsafe bool get_IsLightweight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsLightweight(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 14 and 15. Same ownership rules as ScheduledId: the returned handle is copied,
        /// then released in the finally block.
        /// </summary>
        public static unsafe string get_CallLinkCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler keeps the native string alive only until slot 15 returns. The callee gets
        /// no reference that survives this method.
        /// </summary>
        public static unsafe void set_CallLinkCode(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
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
        /// Slots 16 and 17. One-byte boolean, nonzero true.
        /// </summary>
        public static unsafe bool get_CallCreatorIsNotContact(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_CallCreatorIsNotContact(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 18 and 19. The value crosses as unsigned 32-bit, unlike the signed TransactionId
        /// on the group info interface. Both directions pass it unchanged, with no conversion or
        /// check.
        /// </summary>
        public static unsafe uint get_InitialGroupTransactionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_InitialGroupTransactionId(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 20 and 21. The string handle follows the same copy-then-release sequence as the
        /// other string getters.
        /// </summary>
        public static unsafe string get_GroupJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshaler creation sits inside try so the finally block always disposes whatever was
        /// created, including null.
        /// </summary>
        public static unsafe void set_GroupJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 22 and 23. One-byte boolean encoding.
        /// </summary>
        public static unsafe bool get_HasVideo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_HasVideo(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 24 and 25. Unsigned 32-bit and passed through as is. Nothing here ties this value
        /// to the length of GroupParticipants.
        /// </summary>
        public static unsafe uint get_NumParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_NumParticipants(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 26 and 27. The returned string handle is owned here and released in the finally
        /// block.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The native string stays valid only while the marshaler lives, which is until the finally
        /// block.
        /// </summary>
        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[27](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 28 and 29. The result arrives as an object pointer carrying a reference owned by
        /// this side.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_CallCreator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the pointer in a projected VoipBridgeJid before the received reference is
                // released below.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the reference received from the callee. This runs even when the call
                // fails and __retval is still default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler2 produces an ObjectReferenceValue whose pointer is passed to slot 29. It
        /// must not be disposed until the call returns.
        /// </summary>
        public static unsafe void set_CallCreator(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposes the marshaled value on both the success and the exception path. If
                // creation threw, __value is still its default here.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 30 and 31. The array comes back as a length and a callee-allocated buffer, and
        /// this side frees that buffer.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeGroupParticipant[] get_GroupParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.VoipBridgeGroupParticipant[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Converts every element into a managed array before the native buffer is freed in
                // the finally block.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Frees the native array whether conversion succeeded or not. On a failed call it
                // receives the default length and pointer.
                global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The marshaler array holds native forms of each element and owns them until the finally
        /// block.
        /// </summary>
        public static unsafe void set_GroupParticipants(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeGroupParticipant[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[31](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs even if CreateMarshalerArray threw, in which case __value is still default.
                global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// Slots 32 and 33, the last pair. The reference handling matches CallCreator.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_InitialPeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The projected object is built before the received reference is released in the
                // finally block.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same marshaling as set_CallCreator. The native pointer is only valid while __value is
        /// undisposed.
        /// </summary>
        public static unsafe void set_InitialPeerJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[33](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Allows an IWinRTObject to be cast to the public interface at run time. Each accessor fetches
    /// this interface's object reference on every call, so nothing is cached between property
    /// reads.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("16CC2CCF-EA58-3AB3-BA51-7C8B16CCD073")]
    internal interface __IJoinOngoingCallParamsPublicNonVirtuals : global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.IsDeviceSwitch
        {
            get
            {
                // Throws if this does not implement IWinRTObject, which the dynamic cast
                // implementation relies on.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_IsDeviceSwitch(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_IsDeviceSwitch(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.JoinAndAccept
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_JoinAndAccept(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_JoinAndAccept(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.ScheduledId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_ScheduledId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_ScheduledId(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.IsLightweight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_IsLightweight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_IsLightweight(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.CallLinkCode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallLinkCode(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallLinkCode(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.CallCreatorIsNotContact
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallCreatorIsNotContact(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallCreatorIsNotContact(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.InitialGroupTransactionId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_InitialGroupTransactionId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_InitialGroupTransactionId(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.GroupJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_GroupJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_GroupJid(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.HasVideo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_HasVideo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_HasVideo(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.NumParticipants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_NumParticipants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_NumParticipants(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.CallCreator
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallCreator(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallCreator(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeGroupParticipant[] global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.GroupParticipants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_GroupParticipants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_GroupParticipants(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals.InitialPeerJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_InitialPeerJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_InitialPeerJid(_obj, value);
            }
        }
    }
}
