/*
 * Connects a callback interface between native callers and managed implementations in both
 * directions. Native code reaches a managed implementation through a vtable that the static
 * constructor of the nested IVoipCallbacks builds once. Each slot points to an unmanaged-callable
 * static method that finds the managed object behind the COM pointer, converts the native
 * arguments, calls the matching interface method, writes results through out pointers and turns
 * any exception into an HRESULT. In the other direction, the explicit interface implementations
 * let managed code call a native object by forwarding each call to static helpers on
 * IVoipCallbacksMethods together with the object reference for this interface.
 * IVoipCallbacksMethods and IVoipRenderingMethods each expose the vtable pointer of their
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.TypeExtensions;
namespace ABI.ObdaVia.Voip
{
    public static partial class IVoipCallbacksMethods
    {
        /// <summary>
        /// Reading this pointer touches a static field of the nested interface, so its static
        /// constructor runs before the first read and the vtable is always filled in by the time a
        /// caller gets the pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.Voip.IVoipCallbacks.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The first attribute lets a WinRT wrapper object that implements IDynamicInterfaceCastable be
    /// cast to the public interface and use the method bodies below. The Guid attribute gives the
    /// interface identifier that the wrapper matches in casts and QueryInterface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7B1069D-5F10-32EE-992A-59DB8909B7DF")]
    interface IVoipCallbacks : global::ObdaVia.Voip.IVoipCallbacks
    {
        /// <summary>
        /// Set only once, in the static constructor. It holds the IInspectable entries followed by
        /// this interface's own function pointers.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IVoipCallbacks()
        {
            // The block holds the IInspectable table (the three IUnknown slots plus three more, so
            // six pointers) followed by 12 extra pointers. That places the callbacks at slots 6
            // through 17, which the assignments below fill. The slot order has to match the method
            // order of the native interface, because a native caller picks a method only by its
            // index. Moving an assignment would send calls to the wrong method with the wrong
            // argument layout.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVoipCallbacks), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.Voip.VoipEvent, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnEvent_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_OnSignalingXMPP_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_OnOfflineResumeEvent_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.ObdaVia.Voip.ManagedCallProperties*, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetManagedCallProperties_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int*, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetRandomBytes_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int, IntPtr, int*, IntPtr*, int*, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_CallKeysFromCipherKeyV2_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, uint, uint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetSecureSSRC_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetIsKnownContact_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.ObdaVia.Voip.CallApplicationSettings*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_GetApplicationSettings_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int, IntPtr, int*, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_ComputeHmacSha256_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int, IntPtr, int, IntPtr, int, int*, IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_ComputeHkdfSha256_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_OnNativeError_11;
        }
        /// <summary>
        /// Every Do_Abi_ method has the same structure. It runs with the stdcall convention,
        /// returns 0 (S_OK) on success and catches every exception. An exception that escaped an
        /// UnmanagedCallersOnly method would end the process instead of reaching the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_OnEvent_0(IntPtr thisPtr, global::ObdaVia.Voip.VoipEvent ev, IntPtr data)
        {
            try
            {
                // FindObject maps the COM pointer back to the managed object it was created for.
                // The data argument is an inspectable pointer that MarshalInspectable turns into a
                // managed object before OnEvent gets it.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).OnEvent(ev, MarshalInspectable<object>.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are stored as error info for the native caller to read,
                // and its HRESULT is then returned in place of 0. The order matters because the
                // error info must be set before control goes back to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_OnSignalingXMPP_1(IntPtr thisPtr, IntPtr peerJid, IntPtr callId, IntPtr payload)
        {
            try
            {
                // peerJid and callId come in as native string handles and become managed strings.
                // The payload pointer is wrapped as an XmlNode by that type's own FromAbi before
                // the managed callback runs.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).OnSignalingXMPP(MarshalString.FromAbi(peerJid), MarshalString.FromAbi(callId), global::ObdaVia.Voip.XmlNode.FromAbi(payload));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_OnOfflineResumeEvent_2(IntPtr thisPtr, byte isActive)
        {
            try
            {
                // The native boolean arrives as a byte, and any nonzero value counts as true. For
                // example, 1 and 2 both become true and only 0 becomes false.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).OnOfflineResumeEvent(isActive != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetManagedCallProperties_3(IntPtr thisPtr, global::ABI.ObdaVia.Voip.ManagedCallProperties* managedProps, byte* __return_value__)
        {
            // Both out pointers are zeroed before the managed call. If it throws, the native
            // caller sees default values together with the failure HRESULT instead of leftover
            // memory.
            global::ObdaVia.Voip.ManagedCallProperties __managedProps = default;
            bool __retval = default;
            *managedProps = default;
            *__return_value__ = default;
            try
            {
                // The managed struct from the out parameter is converted to its ABI layout with
                // FromManaged. The boolean result is written as one byte: 1 for true and 0 for
                // false.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).GetManagedCallProperties(out __managedProps);
                *managedProps = global::ABI.ObdaVia.Voip.ManagedCallProperties.FromManaged(__managedProps);
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetRandomBytes_4(IntPtr thisPtr, int length, int* __return_value__Size, IntPtr* __return_value__)
        {
            // The return size and buffer pointer start at zero, so a failed call gives the native
            // caller an empty result.
            byte[] __retval = default;
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                // The requested length goes to the managed method as it is. FromManagedArray turns
                // the returned managed array into a size-and-pointer pair that is written to the
                // two out pointers.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).GetRandomBytes(length);
                (*__return_value__Size, *__return_value__) = MarshalBlittable<byte>.FromManagedArray(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_CallKeysFromCipherKeyV2_5(IntPtr thisPtr, IntPtr jid, int __cipherKeySize, IntPtr cipherKey, int* __srtpBytesSize, IntPtr* srtpBytes, int* __p2pBytesSize, IntPtr* p2pBytes)
        {
            // The two managed outputs and all four native out slots (two sizes, two buffers) start
            // empty, so a thrown exception leaves zeros in every slot.
            byte[] __srtpBytes = default;
            byte[] __p2pBytes = default;
            *__srtpBytesSize = default;
            *srtpBytes = default;
            *__p2pBytesSize = default;
            *p2pBytes = default;
            try
            {
                // The cipher key arrives as a size and a pointer, and FromAbiArray copies it into
                // a managed byte array. The jid handle becomes a managed string. The two output
                // arrays are then converted one after the other into their size-and-pointer pairs.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).CallKeysFromCipherKeyV2(MarshalString.FromAbi(jid), MarshalBlittable<byte>.FromAbiArray((__cipherKeySize, cipherKey)), out __srtpBytes, out __p2pBytes);
                (*__srtpBytesSize, *srtpBytes) = MarshalBlittable<byte>.FromManagedArray(__srtpBytes);
                (*__p2pBytesSize, *p2pBytes) = MarshalBlittable<byte>.FromManagedArray(__p2pBytes);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetSecureSSRC_6(IntPtr thisPtr, IntPtr callId, IntPtr identifier, uint ssrcTag, uint* __return_value__)
        {
            // The uint result is zeroed first, so 0 is what the native caller reads if the managed
            // method throws.
            uint __retval = default;
            *__return_value__ = default;
            try
            {
                // Both string handles are converted to managed strings. ssrcTag is passed through
                // unchanged, and the returned uint is copied out directly because it has the same
                // layout on both sides.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).GetSecureSSRC(MarshalString.FromAbi(callId), MarshalString.FromAbi(identifier), ssrcTag);
                *__return_value__ = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetIsKnownContact_7(IntPtr thisPtr, IntPtr jid, byte* __return_value__)
        {
            // The result byte starts at 0, so a failure reads as false on the native side.
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                // The jid handle becomes a managed string, and the boolean answer is stored as 1
                // or 0 in a single byte.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).GetIsKnownContact(MarshalString.FromAbi(jid));
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetApplicationSettings_8(IntPtr thisPtr, global::ABI.ObdaVia.Voip.CallApplicationSettings* __return_value__)
        {
            // The ABI struct is zeroed before the call, and the managed settings are converted
            // with FromManaged only after GetApplicationSettings returns.
            global::ObdaVia.Voip.CallApplicationSettings __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).GetApplicationSettings();
                *__return_value__ = global::ABI.ObdaVia.Voip.CallApplicationSettings.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_ComputeHmacSha256_9(IntPtr thisPtr, int __dataSize, IntPtr data, int __keySize, IntPtr key, int* __digestSize, IntPtr* digest)
        {
            // The digest size and pointer start at zero and are set only after the managed hash
            // call completes.
            byte[] __digest = default;
            *__digestSize = default;
            *digest = default;
            try
            {
                // data and key each arrive as a size-and-pointer pair that is copied into its own
                // managed array. The digest from the out parameter is then turned into a native
                // size-and-buffer pair.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).ComputeHmacSha256(MarshalBlittable<byte>.FromAbiArray((__dataSize, data)), MarshalBlittable<byte>.FromAbiArray((__keySize, key)), out __digest);
                (*__digestSize, *digest) = MarshalBlittable<byte>.FromManagedArray(__digest);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_ComputeHkdfSha256_10(IntPtr thisPtr, int __saltSize, IntPtr salt, int __ikmSize, IntPtr ikm, int __infoSize, IntPtr info, int okmLen, int* __okmSize, IntPtr* okm)
        {
            // The output key material slots start empty, so a thrown exception leaves a zero size
            // and pointer.
            byte[] __okm = default;
            *__okmSize = default;
            *okm = default;
            try
            {
                // Salt, input key material and info each come in as a size-and-pointer pair and
                // become separate managed arrays. okmLen is passed through as received, and the
                // okm array is returned as a native size-and-buffer pair.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).ComputeHkdfSha256(MarshalBlittable<byte>.FromAbiArray((__saltSize, salt)), MarshalBlittable<byte>.FromAbiArray((__ikmSize, ikm)), MarshalBlittable<byte>.FromAbiArray((__infoSize, info)), okmLen, out __okm);
                (*__okmSize, *okm) = MarshalBlittable<byte>.FromManagedArray(__okm);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_OnNativeError_11(IntPtr thisPtr, IntPtr errorMessage)
        {
            try
            {
                // The error message handle becomes a managed string before the managed
                // OnNativeError gets it. An exception from that handler is reported back as an
                // HRESULT like in every other slot.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipCallbacks>(thisPtr).OnNativeError(MarshalString.FromAbi(errorMessage));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This and the methods below are used when the object behind this interface is native.
        /// Each gets the object reference for IVoipCallbacks from the wrapper through IWinRTObject
        /// and passes it with the arguments to the static helper on IVoipCallbacksMethods, which
        /// makes the native call.
        /// </summary>
        void global::ObdaVia.Voip.IVoipCallbacks.OnEvent(global::ObdaVia.Voip.VoipEvent ev, global::System.Object data)
        {
            IVoipCallbacksMethods.OnEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), ev, data);
        }
        void global::ObdaVia.Voip.IVoipCallbacks.OnSignalingXMPP(global::System.String peerJid, global::System.String callId, global::ObdaVia.Voip.XmlNode payload)
        {
            IVoipCallbacksMethods.OnSignalingXMPP(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), peerJid, callId, payload);
        }
        void global::ObdaVia.Voip.IVoipCallbacks.OnOfflineResumeEvent(global::System.Boolean isActive)
        {
            IVoipCallbacksMethods.OnOfflineResumeEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), isActive);
        }
        /// <summary>
        /// The out parameter is filled by the helper. This wrapper returns whatever boolean the
        /// helper returns.
        /// </summary>
        global::System.Boolean global::ObdaVia.Voip.IVoipCallbacks.GetManagedCallProperties(out global::ObdaVia.Voip.ManagedCallProperties managedProps)
        {
            return IVoipCallbacksMethods.GetManagedCallProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), out managedProps);
        }
        global::System.Byte[] global::ObdaVia.Voip.IVoipCallbacks.GetRandomBytes(global::System.Int32 length)
        {
            return IVoipCallbacksMethods.GetRandomBytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), length);
        }
        /// <summary>
        /// The native call fills both output arrays through the helper's out parameters. The cipher
        /// key array goes through as given.
        /// </summary>
        void global::ObdaVia.Voip.IVoipCallbacks.CallKeysFromCipherKeyV2(global::System.String jid, global::System.Byte[] cipherKey, out global::System.Byte[] srtpBytes, out global::System.Byte[] p2pBytes)
        {
            IVoipCallbacksMethods.CallKeysFromCipherKeyV2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), jid, cipherKey, out srtpBytes, out p2pBytes);
        }
        global::System.UInt32 global::ObdaVia.Voip.IVoipCallbacks.GetSecureSSRC(global::System.String callId, global::System.String identifier, global::System.UInt32 ssrcTag)
        {
            return IVoipCallbacksMethods.GetSecureSSRC(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), callId, identifier, ssrcTag);
        }
        global::System.Boolean global::ObdaVia.Voip.IVoipCallbacks.GetIsKnownContact(global::System.String jid)
        {
            return IVoipCallbacksMethods.GetIsKnownContact(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), jid);
        }
        global::ObdaVia.Voip.CallApplicationSettings global::ObdaVia.Voip.IVoipCallbacks.GetApplicationSettings()
        {
            return IVoipCallbacksMethods.GetApplicationSettings(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle));
        }
        void global::ObdaVia.Voip.IVoipCallbacks.ComputeHmacSha256(global::System.Byte[] data, global::System.Byte[] key, out global::System.Byte[] digest)
        {
            IVoipCallbacksMethods.ComputeHmacSha256(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), data, key, out digest);
        }
        /// <summary>
        /// Salt, input key material, info and the requested output length are all forwarded to the
        /// helper without change. okm is set by the helper.
        /// </summary>
        void global::ObdaVia.Voip.IVoipCallbacks.ComputeHkdfSha256(global::System.Byte[] salt, global::System.Byte[] ikm, global::System.Byte[] info, global::System.Int32 okmLen, out global::System.Byte[] okm)
        {
            IVoipCallbacksMethods.ComputeHkdfSha256(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), salt, ikm, info, okmLen, out okm);
        }
        void global::ObdaVia.Voip.IVoipCallbacks.OnNativeError(global::System.String errorMessage)
        {
            IVoipCallbacksMethods.OnNativeError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipCallbacks).TypeHandle), errorMessage);
        }
    }
}
namespace ABI.ObdaVia.Voip
{
    public static partial class IVoipRenderingMethods
    {
        /// <summary>
        /// Returns the vtable pointer held by the IVoipRendering ABI interface, in the same way as
        /// the matching property on IVoipCallbacksMethods.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.Voip.IVoipRendering.AbiToProjectionVftablePtr;
    }
}
