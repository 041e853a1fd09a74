#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IGroupCallReminderEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for the group-call reminder members. It is a static-data ref, so no allocation or
        /// copy happens on each call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Bytes in Guid's in-memory field order, reinterpreted in place. Change them only
                // as a complete value.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3D, 0x2C, 0x17, 0xA3, 0x63, 0x04, 0x6B, 0x36, 0x9E, 0x95, 0x29, 0x5B, 0x19, 0xE3, 0x3F, 0x2A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// WaitingRoomUsersCount is the first member at slots 6 and 7. This signed count is passed
        /// through with no check against the length of WaitingRoomUsers.
        /// </summary>
        public static unsafe int get_WaitingRoomUsersCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // __retval is trusted only after a success HRESULT, because a failure throws before
            // the copy.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Negative values are not rejected here. The int crosses unchanged.
        /// </summary>
        public static unsafe void set_WaitingRoomUsersCount(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The ABI boolean is one byte. Any nonzero value reads as true, and writes send exactly 0
        /// or 1.
        /// </summary>
        public static unsafe bool get_IsLightweight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsLightweight(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// NumConnectedParticipants at slots 10 and 11 is independent of Participants. No code here
        /// keeps the two consistent.
        /// </summary>
        public static unsafe int get_NumConnectedParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_NumConnectedParticipants(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// LinkToken is returned as an owned native string. It is copied to managed memory, then
        /// released in the finally.
        /// </summary>
        public static unsafe string get_LinkToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs whether or not the call succeeded. __retval is default when the callee
                // never wrote it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler holds the native string only until the finally disposes it after the call.
        /// </summary>
        public static unsafe void set_LinkToken(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// IsVideoCall uses slots 14 and 15, with the same single-byte boolean rule as
        /// IsLightweight.
        /// </summary>
        public static unsafe bool get_IsVideoCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsVideoCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// CallId uses slots 16 and 17 with the same string ownership: copy on read, release in
        /// finally.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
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
        /// ServerReminderType crosses as its underlying integer. Undefined values are not filtered.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ServerReminderType get_ServerReminderType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.ServerReminderType __retval = default;
            global::ObdaVia.Voip.ServerReminderType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ServerReminderType*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_ServerReminderType(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ServerReminderType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ServerReminderType, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// CallCreatorJid comes back as an owned interface pointer. The managed object is built
        /// from it before the pointer is released.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_CallCreatorJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi must run before the finally, because the finally releases this method's
                // hold on __retval.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Released on both paths. __retval starts at default for the case where slot 20
                // failed without writing.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler owns the reference passed to slot 21 until it is disposed in the finally.
        /// </summary>
        public static unsafe void set_CallCreatorJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                // GetAbi only lends the pointer. The callee must take its own reference if it
                // keeps the value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Arrays cross as a length and a data pointer written by the callee. Both start at default
        /// so the finally gets a defined pair even if the call fails.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantInfo[] get_Participants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallParticipantInfo[] __return_value__ = default;
            try
            {
                // The length comes first and the data pointer second. Swapping the two
                // out-parameters would misread the buffer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // FromAbiArray builds a managed array from the native buffer. The returned array
                // does not share storage with the buffer released below.
                __return_value__ = global::ABI.ObdaVia.Voip.CallParticipantInfo.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Frees the native buffer and its elements on success and on throw. It is passed
                // the same (length, data) pair the callee wrote.
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The managed array is converted into a marshaler array whose length and data pointer are
        /// passed by value to slot 23.
        /// </summary>
        public static unsafe void set_Participants(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantInfo[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The marshaler array starts at default, so the finally has a defined value even when
            // CreateMarshalerArray throws.
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallParticipantInfo>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallParticipantInfo.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.CallParticipantInfo.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases every element marshaler and the buffer after the native call has
                // returned or thrown.
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// WaitingRoomUsers follows the same array protocol as Participants, in slots 24 and 25,
        /// the last of this interface.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid[] get_WaitingRoomUsers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.VoipBridgeJid[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Each element becomes a managed VoipBridgeJid before the finally releases the
                // native array.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Runs even when slot 24 failed. The pair was initialised to defaults for that
                // case.
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The setter mirrors set_Participants: build the marshaler array, pass its length and data
        /// pointer, then dispose it in the finally.
        /// </summary>
        public static unsafe void set_WaitingRoomUsers(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.VoipBridgeJid.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[25](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// The runtime routes casts of a WinRT-backed object to the public reminder interface through
    /// these bodies. The Guid attribute ties them to the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3172C3D-0463-366B-9E95-295B19E33F2A")]
    internal interface __IGroupCallReminderEventPublicNonVirtuals : global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.WaitingRoomUsersCount
        {
            get
            {
                // The object reference is resolved per access, and each accessor forwards to the
                // matching static helper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_WaitingRoomUsersCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_WaitingRoomUsersCount(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.IsLightweight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_IsLightweight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_IsLightweight(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.NumConnectedParticipants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_NumConnectedParticipants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_NumConnectedParticipants(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.LinkToken
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_LinkToken(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_LinkToken(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.IsVideoCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_IsVideoCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_IsVideoCall(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.ServerReminderType global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.ServerReminderType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_ServerReminderType(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_ServerReminderType(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.CallCreatorJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_CallCreatorJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_CallCreatorJid(_obj, value);
            }
        }
        /// <summary>
        /// Every read returns a new managed array built from native data. Changing its elements
        /// does not write back unless the array is assigned through the setter.
        /// </summary>
        global::ObdaVia.Voip.CallParticipantInfo[] global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.Participants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_Participants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_Participants(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid[] global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals.WaitingRoomUsers
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_WaitingRoomUsers(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_WaitingRoomUsers(_obj, value);
            }
        }
    }
}
