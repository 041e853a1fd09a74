#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IStartCallMDParamsPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID for this vtable. Its properties occupy slots 6 to 19 in pairs, with the
        /// getter first, and no index may change without the native interface changing too.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xCD, 0x8B, 0x22, 0xEA, 0x00, 0x61, 0xA4, 0x32, 0x99, 0x1A, 0x5F, 0xF6, 0xF8, 0xBA, 0xC3, 0x89 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Strings cross as HSTRING handles. The returned handle is owned here and freed in the
        /// finally once it has been converted.
        /// </summary>
        public static unsafe string get_Username(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Conversion has to finish before the finally disposes __retval.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on every exit path, so the HSTRING is freed even when the call or the
                // conversion throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler gives value a native string that lives until the finally disposes it. The
        /// callee must make its own copy if it keeps the string.
        /// </summary>
        public static unsafe void set_Username(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as null and is assigned inside the try, so the finally sees whatever
            // marshaler was actually created.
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
        /// Booleans cross as one byte: any nonzero byte reads as true, and setters send exactly 1
        /// or 0.
        /// </summary>
        public static unsafe bool get_IsFromDialer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsFromDialer(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_HasVideo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_HasVideo(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// CallId uses the same HSTRING ownership as Username, in slots 12 and 13.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// A Jid array arrives as a length plus a buffer of object references, and both are
        /// released in the finally after the managed array is built.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid[] get_DJids(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.VoipBridgeJid[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The marshaled array stays valid only for the native call and is disposed in the finally
        /// even if the call fails.
        /// </summary>
        public static unsafe void set_DJids(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.VoipBridgeJid.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// PeerJid and PhoneNumberJid each return an owned interface pointer that is released after
        /// FromAbi has built the managed Jid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed Jid must exist before the finally releases __retval.
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The reference from CreateMarshaler2 is dropped after the call. A callee that keeps the
        /// Jid holds its own reference.
        /// </summary>
        public static unsafe void set_PeerJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PhoneNumberJid(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_PhoneNumberJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Runtime-castable implementation. Each accessor resolves this interface's object reference
    /// and then calls the matching vtable slot through the static methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EA228BCD-6100-32A4-991A-5FF6F8BAC389")]
    internal interface __IStartCallMDParamsPublicNonVirtuals : global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals.Username
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_Username(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_Username(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals.IsFromDialer
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_IsFromDialer(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_IsFromDialer(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals.HasVideo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_HasVideo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_HasVideo(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        /// <summary>
        /// Get returns a new managed array each time, so changing it has no effect until it is
        /// assigned back through set.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid[] global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals.DJids
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_DJids(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_DJids(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals.PeerJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_PeerJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_PeerJid(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals.PhoneNumberJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.get_PhoneNumberJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtualsMethods.set_PhoneNumberJid(_obj, value);
            }
        }
    }
}
