#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IVoipCallbacksMethods
    {
        /// <summary>
        /// Interface ID used to ask the native object for this callbacks interface. The 16 bytes
        /// are in the in-memory layout of System.Guid, so Unsafe.As reads them as a Guid without
        /// parsing. Callers get a readonly reference and must not write through it.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned straight to a ReadOnlySpan<byte> is read from the
                // assembly's static data instead of being allocated on each call. That is why a
                // reference into it can outlive this getter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9D, 0x06, 0xB1, 0xC7, 0x10, 0x5F, 0xEE, 0x32, 0x99, 0x2A, 0x59, 0xDB, 0x89, 0x09, 0xB7, 0xDF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Calls vtable slot 6. Slots 0 to 5 hold the inherited IUnknown and IInspectable entries,
        /// so every slot number in this class has to follow the interface's declared method order.
        /// data crosses as an inspectable pointer, so any object is accepted.
        /// </summary>
        public static unsafe void OnEvent(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipEvent ev, object data)
        {
            // ThisPtr is the native object. Its first field points to the vtable, which the call
            // below dereferences and indexes by slot.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __data = default;
            try
            {
                // The marshaler is created inside try so the finally releases it even when the
                // native call fails.
                __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                // A failing HRESULT from the callee becomes a managed exception here. The finally
                // still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VoipEvent, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, ev, global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                // Keeps _obj reachable until the native call has returned. Without this, the
                // object reference could be finalized and release ThisPtr while the callee is
                // still using it.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // This also runs when CreateMarshaler2 itself throws, with __data still default,
                // so DisposeMarshaler has to accept that value.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
            }
        }

        /// <summary>
        /// Slot 7. Both strings cross as HSTRINGs and payload as an inspectable pointer.
        /// </summary>
        public static unsafe void OnSignalingXMPP(global::WinRT.IObjectReference _obj, string peerJid, string callId, global::ObdaVia.Voip.XmlNode payload)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __peerJid = null;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.ObjectReferenceValue __payload = default;
            try
            {
                // The marshalers are created in argument order. If a later one throws, the earlier
                // ones are still released in the finally.
                __peerJid = global::WinRT.MarshalString.CreateMarshaler(peerJid);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __payload = global::ABI.ObdaVia.Voip.XmlNode.CreateMarshaler2(payload);
                // The HSTRING and pointer arguments are only valid while their marshalers are
                // alive, which lasts until the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__callId), global::WinRT.MarshalInspectable<object>.GetAbi(__payload)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Each marshaler is disposed on its own, so a failure while creating callId still
                // releases peerJid. The ones never created are passed as null or default.
                global::WinRT.MarshalString.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__payload);
            }
        }

        /// <summary>
        /// Slot 8. Needs no marshaler or try, because the only argument is a bool.
        /// </summary>
        public static unsafe void OnOfflineResumeEvent(global::WinRT.IObjectReference _obj, bool isActive)
        {
            var ThisPtr = _obj.ThisPtr;
            // The WinRT boolean is one byte, so the flag is sent as exactly 1 or 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(isActive ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 9. The callee fills a struct through a pointer and reports a bool through a second
        /// pointer. managedProps stays default if the call throws.
        /// </summary>
        public static unsafe bool GetManagedCallProperties(global::WinRT.IObjectReference _obj, out global::ObdaVia.Voip.ManagedCallProperties managedProps)
        {
            var ThisPtr = _obj.ThisPtr;
            managedProps = default;
            global::ABI.ObdaVia.Voip.ManagedCallProperties __managedProps = default;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.ObdaVia.Voip.ManagedCallProperties*, byte*, int>**)ThisPtr)[9](ThisPtr, &__managedProps, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The struct is converted only after a successful HRESULT, so a failed call never
                // yields a half-filled managedProps.
                managedProps = global::ABI.ObdaVia.Voip.ManagedCallProperties.FromAbi(__managedProps);
                // Any non-zero byte reads as true, not just 1.
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                // Releases whatever the native struct holds. This runs after the conversion above,
                // and also after a failed call, on the zero-initialized struct.
                global::ABI.ObdaVia.Voip.ManagedCallProperties.DisposeAbi(__managedProps);
            }
        }

        /// <summary>
        /// Slot 10. length is only the request. The returned array is as long as the callee reports
        /// in __retval_length, and nothing here checks the two match.
        /// </summary>
        public static unsafe byte[] GetRandomBytes(global::WinRT.IObjectReference _obj, int length)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int*, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, length, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // The buffer returned by the callee belongs to this caller. It is freed here after
                // FromAbiArray has built the result, and on failure the zero length and null
                // pointer are passed instead.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Slot 11. cipherKey goes in as a length and pointer pair. Two separately allocated arrays
        /// come back, and both are freed in the finally.
        /// </summary>
        public static unsafe void CallKeysFromCipherKeyV2(global::WinRT.IObjectReference _obj, string jid, byte[] cipherKey, out byte[] srtpBytes, out byte[] p2pBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            srtpBytes = default;
            p2pBytes = default;
            global::WinRT.MarshalString __jid = null;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __cipherKey = default;
            int __cipherKey_length = default;
            global::System.IntPtr __cipherKey_data = default;
            int __srtpBytes_length = default;
            global::System.IntPtr __srtpBytes_data = default;
            int __p2pBytes_length = default;
            global::System.IntPtr __p2pBytes_data = default;
            try
            {
                __jid = global::WinRT.MarshalString.CreateMarshaler(jid);
                // The length and pointer from GetAbiArray are used only while __cipherKey is
                // alive, which is until the finally.
                __cipherKey = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(cipherKey);
                (__cipherKey_length, __cipherKey_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__cipherKey);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__jid), __cipherKey_length, __cipherKey_data, &__srtpBytes_length, &__srtpBytes_data, &__p2pBytes_length, &__p2pBytes_data));
                global::System.GC.KeepAlive(_obj);
                // If converting srtpBytes throws, p2pBytes stays default, but both native buffers
                // are still released below.
                srtpBytes = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__srtpBytes_length, __srtpBytes_data));
                p2pBytes = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__p2pBytes_length, __p2pBytes_data));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jid);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__cipherKey);
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__srtpBytes_length, __srtpBytes_data));
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__p2pBytes_length, __p2pBytes_data));
            }
        }

        /// <summary>
        /// Slot 12. ssrcTag is passed through unchanged, and the value written by the callee is
        /// returned as is.
        /// </summary>
        public static unsafe uint GetSecureSSRC(global::WinRT.IObjectReference _obj, string callId, string identifier, uint ssrcTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __identifier = null;
            uint __retval = default;
            uint __return_value__ = default;
            try
            {
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __identifier = global::WinRT.MarshalString.CreateMarshaler(identifier);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, uint, uint*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__callId), global::WinRT.MarshalString.GetAbi(__identifier), ssrcTag, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__identifier);
            }
        }

        /// <summary>
        /// Slot 13. The callee reports the result as one byte, read as true when non-zero.
        /// </summary>
        public static unsafe bool GetIsKnownContact(global::WinRT.IObjectReference _obj, string jid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jid = null;
            byte __retval = default;
            bool __return_value__ = default;
            try
            {
                __jid = global::WinRT.MarshalString.CreateMarshaler(jid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__jid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval != 0;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jid);
            }
        }

        /// <summary>
        /// Slot 14. The settings struct is written by the callee and converted only after success.
        /// Its native contents are released in the finally.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallApplicationSettings GetApplicationSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.ObdaVia.Voip.CallApplicationSettings __retval = default;
            global::ObdaVia.Voip.CallApplicationSettings __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.ObdaVia.Voip.CallApplicationSettings*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallApplicationSettings.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallApplicationSettings.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15. data and key both cross as (int, IntPtr) pairs, so swapping them compiles and
        /// only the result changes. digest takes whatever length the callee returns.
        /// </summary>
        public static unsafe void ComputeHmacSha256(global::WinRT.IObjectReference _obj, byte[] data, byte[] key, out byte[] digest)
        {
            var ThisPtr = _obj.ThisPtr;
            digest = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __data = default;
            int __data_length = default;
            global::System.IntPtr __data_data = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __key = default;
            int __key_length = default;
            global::System.IntPtr __key_data = default;
            int __digest_length = default;
            global::System.IntPtr __digest_data = default;
            try
            {
                __data = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(data);
                (__data_length, __data_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__data);
                __key = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(key);
                (__key_length, __key_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, __data_length, __data_data, __key_length, __key_data, &__digest_length, &__digest_data));
                global::System.GC.KeepAlive(_obj);
                digest = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__digest_length, __digest_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__data);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__key);
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__digest_length, __digest_data));
            }
        }

        /// <summary>
        /// Slot 16. The wire order is salt, ikm, info, okmLen. The three inputs share one ABI
        /// shape, so a swap between them is not caught by the type system.
        /// </summary>
        public static unsafe void ComputeHkdfSha256(global::WinRT.IObjectReference _obj, byte[] salt, byte[] ikm, byte[] info, int okmLen, out byte[] okm)
        {
            var ThisPtr = _obj.ThisPtr;
            okm = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __salt = default;
            int __salt_length = default;
            global::System.IntPtr __salt_data = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __ikm = default;
            int __ikm_length = default;
            global::System.IntPtr __ikm_data = default;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __info = default;
            int __info_length = default;
            global::System.IntPtr __info_data = default;
            int __okm_length = default;
            global::System.IntPtr __okm_data = default;
            try
            {
                __salt = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(salt);
                (__salt_length, __salt_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__salt);
                __ikm = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(ikm);
                (__ikm_length, __ikm_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__ikm);
                __info = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(info);
                (__info_length, __info_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__info);
                // okmLen is only the request. okm is sized from __okm_length as written by the
                // callee.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, int*, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, __salt_length, __salt_data, __ikm_length, __ikm_data, __info_length, __info_data, okmLen, &__okm_length, &__okm_data));
                global::System.GC.KeepAlive(_obj);
                okm = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__okm_length, __okm_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__salt);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__ikm);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__info);
                // All three input marshalers and the output buffer are released, even when the
                // call fails part way.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__okm_length, __okm_data));
            }
        }

        /// <summary>
        /// Slot 17, the last method of this interface. The message crosses as an HSTRING, and the
        /// callee gets no reference to the managed string.
        /// </summary>
        public static unsafe void OnNativeError(global::WinRT.IObjectReference _obj, string errorMessage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __errorMessage = null;
            try
            {
                __errorMessage = global::WinRT.MarshalString.CreateMarshaler(errorMessage);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__errorMessage)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__errorMessage);
            }
        }
    }
}
