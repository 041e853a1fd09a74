#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ISpeakerStatusChangedEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface ID for this vtable. Each array property takes two adjacent slots: 6 and 7,
        /// then 8 and 9.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x30, 0x68, 0x69, 0x91, 0xD3, 0xF9, 0xB5, 0x33, 0x96, 0x19, 0xA6, 0xC3, 0x45, 0xFF, 0xF4, 0xD0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// An array comes back as a length and a data pointer written by the callee, and this
        /// method owns that buffer.
        /// </summary>
        public static unsafe int[] get_AudioLevels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            int[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The managed array must be built before the finally frees the native buffer.
                __return_value__ = global::WinRT.MarshalBlittable<int>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Runs even when the call or the conversion fails, so the buffer is never left
                // unreleased.
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The length and pointer describe a marshaled form of value that is valid only until the
        /// finally disposes it.
        /// </summary>
        public static unsafe void set_AudioLevels(global::WinRT.IObjectReference _obj, int[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<int>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// Elements are object references, so the array is converted and released through the
        /// VoipBridgeJid helpers rather than the blittable int path.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid[] get_ParticipantUserJids(global::WinRT.IObjectReference _obj)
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
                // Releases both the element references and the buffer that holds them.
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void set_ParticipantUserJids(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                // Built inside the try, so the finally disposes a partly used marshaler if the
                // native call fails.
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
    }

    /// <summary>
    /// Runtime-castable implementation. Each get returns a fresh array from the ABI, so changing
    /// that array does not affect the native object unless it is set back.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("91696830-F9D3-33B5-9619-A6C345FFF4D0")]
    internal interface __ISpeakerStatusChangedEventPublicNonVirtuals : global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals
    {
        int[] global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals.AudioLevels
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.get_AudioLevels(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.set_AudioLevels(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid[] global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals.ParticipantUserJids
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.get_ParticipantUserJids(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.set_ParticipantUserJids(_obj, value);
            }
        }
    }
}
