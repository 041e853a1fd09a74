#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVoiceChatWaveEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// The 16 bytes are read in place as a Guid in its in-memory layout. Keep them matching the
        /// Guid attribute on the interface below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC2, 0x38, 0xA1, 0x66, 0x16, 0xAA, 0x85, 0x36, 0xAA, 0x78, 0x2B, 0x46, 0xE7, 0xA6, 0xEB, 0xBB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot map after the six IUnknown/IInspectable slots: IsFirstWave 6/7, SilenceReason 8/9,
        /// GroupJid 10/11, CallId 12/13, Participants 14/15, PeerUserJid 16/17. Adding or
        /// reordering a property shifts every later index.
        /// </summary>
        public static unsafe bool get_IsFirstWave(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // WinRT Boolean travels as one byte, and a failing HRESULT throws before it is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so the pointer in ThisPtr
            // stays valid.
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte counts as true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsFirstWave(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // True is always sent as exactly 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.OfferSilenceReason get_SilenceReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.OfferSilenceReason __retval = default;
            global::ObdaVia.Voip.OfferSilenceReason __return_value__ = default;
            // The enum is returned by value as its underlying integer. Managed and native values
            // must match, since nothing maps between them.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.OfferSilenceReason*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_SilenceReason(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.OfferSilenceReason value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.OfferSilenceReason, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// GroupJid crosses the ABI as a plain HSTRING, unlike PeerUserJid, which is a
        /// VoipBridgeJid object.
        /// </summary>
        public static unsafe string get_GroupJid(global::WinRT.IObjectReference _obj)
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
                // Frees the received HSTRING after FromAbi has copied it, and also when the call
                // threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_GroupJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // __value starts null and is created inside try, so the finally runs even if creating
            // the marshaler throws.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // An input HSTRING stays owned by the caller in WinRT, so it is released only
                // after the call returns.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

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
        /// The native side returns the array as two out values, a length and a data pointer. For 3
        /// participants it yields length 3 and a pointer to 3 elements.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantInfo[] get_Participants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallParticipantInfo[] __return_value__ = default;
            try
            {
                // Both out values start at default. If the call throws, the finally still passes
                // whatever pair is held at that point.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Builds a new managed array from the pair. Replacing entries in it does not
                // change the native list; assign a whole array through the setter instead.
                __return_value__ = global::ABI.ObdaVia.Voip.CallParticipantInfo.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Releases the received native array on success and on failure alike.
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void set_Participants(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallParticipantInfo[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The marshaler array owns the native buffer whose length and pointer are passed
            // below.
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallParticipantInfo>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                // Created inside try so that a failure after this point still reaches
                // DisposeMarshalerArray.
                __value = global::ABI.ObdaVia.Voip.CallParticipantInfo.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.CallParticipantInfo.GetAbiArray(__value);
                // The length goes by value beside the pointer, and the callee reads that many
                // elements. An empty input array gives length 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The buffer must stay valid for the whole call, so it is freed only after the
                // native method returns.
                global::ABI.ObdaVia.Voip.CallParticipantInfo.DisposeMarshalerArray(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PeerUserJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                // Returns an owned reference that the finally releases after FromAbi has built the
                // projected object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_PeerUserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 yields a struct, so __value starts as default rather than null.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposed only after the native call, because the callee reads the reference
                // during the call.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("66A138C2-AA16-3685-AA78-2B46E7A6EBBB")]
    internal interface __IVoiceChatWaveEventPublicNonVirtuals : global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals.IsFirstWave
        {
            get
            {
                // Every accessor resolves the object reference for this interface's type on each
                // access, then calls the matching static helper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_IsFirstWave(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_IsFirstWave(_obj, value);
            }
        }
        global::ObdaVia.Voip.OfferSilenceReason global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals.SilenceReason
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_SilenceReason(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_SilenceReason(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals.GroupJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_GroupJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_GroupJid(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.CallParticipantInfo[] global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals.Participants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_Participants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_Participants(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals.PeerUserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.get_PeerUserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtualsMethods.set_PeerUserJid(_obj, value);
            }
        }
    }
}
