#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IDecryptionFailureEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface whose vtable this class calls through.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The constant array refers to static data, so the ref returned below outlives
                // this getter. It must hold exactly 16 bytes in Guid field order, matching the
                // Guid attribute on the interface below.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB1, 0x5C, 0xDE, 0xE6, 0x85, 0x63, 0x17, 0x34, 0xB6, 0xAF, 0xB3, 0xE5, 0xB2, 0x7E, 0x0F, 0xB4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots start at 6, after the IUnknown and IInspectable entries. Each property takes a
        /// getter slot and then a setter slot: RetryCount 6/7, Registration 8/9, CallId 10/11,
        /// PeerDeviceJid 12/13. Reordering members shifts these indices.
        /// </summary>
        public static unsafe uint get_RetryCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            // A failing HRESULT throws, and __retval is not read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_RetryCount(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe uint get_Registration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Registration(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// CallId comes back as a native string handle owned by this method. The finally releases
        /// it whether FromAbi runs or the HRESULT check throws first.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Keeps _obj alive until the native call is done, so ThisPtr cannot be released
                // during it.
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
        /// The marshaler is created inside the try, so its native string is freed even when the
        /// call reports a failure.
        /// </summary>
        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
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
        /// The Jid comes back as an inspectable pointer that this method owns. FromAbi builds the
        /// managed VoipBridgeJid, then the finally drops this method's reference.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PeerDeviceJid(global::WinRT.IObjectReference _obj)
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

        /// <summary>
        /// The ObjectReferenceValue holds a native reference only for the duration of the call.
        /// Disposing it in the finally keeps a failed HRESULT from leaking that reference.
        /// </summary>
        public static unsafe void set_PeerDeviceJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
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
    /// Lets a dynamic-castable wrapper answer casts to this projected interface by routing each
    /// property through the native reference for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6DE5CB1-6385-3417-B6AF-B3E5B27E0FB4")]
    internal interface __IDecryptionFailureEventPublicNonVirtuals : global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals
    {
        uint global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals.RetryCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_RetryCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_RetryCount(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals.Registration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_Registration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_Registration(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        /// <summary>
        /// Marshaling of the Jid in both directions happens in the static methods. This accessor
        /// only picks the object reference.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals.PeerDeviceJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_PeerDeviceJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_PeerDeviceJid(_obj, value);
            }
        }
    }
}
