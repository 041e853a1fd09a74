#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVoipBridgeJidPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface identifier for the Jid interface, kept in in-memory Guid layout. Changing any
        /// byte changes which native interface is requested. The reference points into constant
        /// data and stays valid after the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9E, 0xCC, 0x14, 0xCB, 0x7C, 0xEE, 0x51, 0x3A, 0xAC, 0xBF, 0xBF, 0x40, 0xE9, 0x77, 0x83, 0x11 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// tcToken uses slots 6 and 7. Because byte is blittable, the array crosses as a length
        /// plus a pointer to raw bytes, with no per-element conversion.
        /// </summary>
        public static unsafe byte[] get_tcToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Frees the native buffer once it has been turned into a managed array. This also
                // happens when the call threw.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The marshaler array keeps the bytes available at __value_data for the whole call.
        /// Disposing it in finally ends that, even on failure.
        /// </summary>
        public static unsafe void set_tcToken(global::WinRT.IObjectReference _obj, byte[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// An int comes back directly through an out pointer, so there is nothing to free and no
        /// try/finally. On a failing HRESULT the exception is thrown before __retval is read.
        /// </summary>
        public static unsafe int get_agentId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Slot 9 passes the int by value. Any int, including zero and negative values, reaches the
        /// native side unchanged.
        /// </summary>
        public static unsafe void set_agentId(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// deviceId uses slots 10 and 11, the same way agentId uses 8 and 9.
        /// </summary>
        public static unsafe int get_deviceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_deviceId(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// primaryIdentifier uses slots 12 and 13. The callee's string handle is owned here and
        /// released in finally.
        /// </summary>
        public static unsafe string get_primaryIdentifier(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_primaryIdentifier(global::WinRT.IObjectReference _obj, string value)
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
        /// The enum travels in its underlying representation: through a pointer for get (slot 14)
        /// and by value for set (slot 15). It needs no marshaler or cleanup.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJidType get_type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.VoipBridgeJidType __retval = default;
            global::ObdaVia.Voip.VoipBridgeJidType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VoipBridgeJidType*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_type(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJidType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VoipBridgeJidType, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// str uses slots 16 and 17. It follows the same string ownership rules as
        /// primaryIdentifier.
        /// </summary>
        public static unsafe string get_str(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_str(global::WinRT.IObjectReference _obj, string value)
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
    }

    /// <summary>
    /// Dynamic cast target for the Jid interface. Every property access fetches the object
    /// reference for this interface's type handle and forwards to the static methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CB14CC9E-EE7C-3A51-ACBF-BF40E9778311")]
    internal interface __IVoipBridgeJidPublicNonVirtuals : global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals
    {
        byte[] global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals.tcToken
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_tcToken(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_tcToken(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals.agentId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_agentId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_agentId(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals.deviceId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_deviceId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_deviceId(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals.primaryIdentifier
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_primaryIdentifier(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_primaryIdentifier(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJidType global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals.type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_type(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_type(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals.str
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.get_str(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtualsMethods.set_str(_obj, value);
            }
        }
    }
}
