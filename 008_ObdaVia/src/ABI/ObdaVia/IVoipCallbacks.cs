/*
 * Carries IVoipCallbacks calls across the WinRT boundary in both directions. Native code reaches a
 * managed implementation through the private stdcall entry points. Each one resolves the native
 * this pointer to its managed object with ComWrappersSupport.FindObject, converts the arguments
 * from their ABI form, makes the call and turns any exception into an HRESULT. Managed code
 * reaches a native implementation through the explicit interface members, which the runtime routes
 * here when a wrapper of a native object is cast to IVoipCallbacks. Each of those fetches the
 * object reference for this interface and passes it, with the arguments, to the same-named static
 * method of IVoipCallbacksMethods.
 */
#pragma warning disable CS0169,CS0649,CS1734,CS8019,CA1416,CS8305,CS1591

#nullable enable
namespace ABI.ObdaVia
{
    /// <inheritdoc cref="global::ObdaVia.IVoipCallbacks"/>
    public static class IVoipCallbacksMethods
    {
        /// <summary>
        /// Reads the vtable pointer from the internal ABI interface on every access, so public code
        /// can reach that field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ABI.ObdaVia.IVoipCallbacks.AbiToProjectionVftablePtr;
    }
    /// <inheritdoc cref="global::ObdaVia.IVoipCallbacks"/>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24C8E6D6-9482-3BC3-B1E5-150A77EE0891")]
    internal unsafe interface IVoipCallbacks : global::ObdaVia.IVoipCallbacks
    {
        /// <summary>
        /// The pointer to the vtable.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry point for native callers of OnEvent. The event value crosses as the enum itself,
        /// while data arrives as a raw inspectable pointer and is wrapped as a managed object
        /// before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnEvent_0(void* thisPtr, global::ObdaVia.VoipEvent ev, void* data)
        {
            // The body sits in try because an exception leaving an UnmanagedCallersOnly method
            // ends the process instead of reaching the native caller as an error.
            try
            {
                // FindObject maps the native this pointer back to the managed object behind it, so
                // the call lands on that object's own implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipCallbacks>((nint)thisPtr).OnEvent(ev, global::WinRT.MarshalInspectable<object>.FromAbi((nint)data));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as the thread's error info first, so the caller can read
                // a description alongside the failure code returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the managed call returned without throwing.
            return 0;
        }

        /// <summary>
        /// peerJid and callId arrive as native string handles and become .NET strings through
        /// MarshalString.FromAbi, while payload is wrapped by the XmlNode ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnSignalingXMPP_1(void* thisPtr, void* peerJid, void* callId, void* payload)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipCallbacks>((nint)thisPtr).OnSignalingXMPP(global::WinRT.MarshalString.FromAbi((nint)peerJid), global::WinRT.MarshalString.FromAbi((nint)callId), global::ABI.ObdaVia.XmlNode.FromAbi((nint)payload));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnOfflineResumeEvent_2(void* thisPtr, byte isActive)
        {
            try
            {
                // isActive crosses as a byte and any nonzero value means true, so a native 2 also
                // yields isActive == true.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipCallbacks>((nint)thisPtr).OnOfflineResumeEvent(isActive != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The result travels through the uint pointer because the int return slot carries the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetSecureSSRC_6(void* thisPtr, void* callId, void* identifier, uint ssrcTag, uint* __return_value__)
        {
            // The result and the out slot both start at zero, so if GetSecureSSRC throws, the
            // caller still finds 0 in the slot rather than whatever that memory held.
            uint __result__ = default;
            *__return_value__ = default;
            try
            {
                // ssrcTag is passed through as received, and the returned uint is copied to the
                // out slot only after the call succeeds.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipCallbacks>((nint)thisPtr).GetSecureSSRC(global::WinRT.MarshalString.FromAbi((nint)callId), global::WinRT.MarshalString.FromAbi((nint)identifier), ssrcTag);
                *__return_value__ = __result__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// bool does not cross the ABI directly: the answer is written as a single byte, 1 for true
        /// and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetIsKnownContact_7(void* thisPtr, void* jid, byte* __return_value__)
        {
            bool __result__ = default;
            *__return_value__ = default;
            try
            {
                // jid is converted to a string first; if GetIsKnownContact throws, the byte stays
                // 0 from the earlier reset.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipCallbacks>((nint)thisPtr).GetIsKnownContact(global::WinRT.MarshalString.FromAbi((nint)jid));
                *__return_value__ = __result__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Passes a native error message to managed code; if the handler throws while processing
        /// it, the handler's own exception becomes the HRESULT the native side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnNativeError_12(void* thisPtr, void* errorMessage)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipCallbacks>((nint)thisPtr).OnNativeError(global::WinRT.MarshalString.FromAbi((nint)errorMessage));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The cast to IWinRTObject throws InvalidCastException if this is not a WinRT object, and
        /// the object reference for IVoipCallbacks is looked up on every call rather than kept
        /// here.
        /// </summary>
        void global::ObdaVia.IVoipCallbacks.OnEvent(global::ObdaVia.VoipEvent ev, object data)
        {
            IVoipCallbacksMethods.OnEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), ev, data);
        }
        void global::ObdaVia.IVoipCallbacks.OnSignalingXMPP(string peerJid, string callId, global::ObdaVia.XmlNode payload)
        {
            IVoipCallbacksMethods.OnSignalingXMPP(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), peerJid, callId, payload);
        }
        void global::ObdaVia.IVoipCallbacks.OnOfflineResumeEvent(bool isActive)
        {
            IVoipCallbacksMethods.OnOfflineResumeEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), isActive);
        }
        /// <summary>
        /// managedProps is assigned only by the helper's out argument, and the helper's bool is
        /// returned unchanged.
        /// </summary>
        bool global::ObdaVia.IVoipCallbacks.GetManagedCallProperties(out global::ObdaVia.ManagedCallProperties managedProps)
        {
            return IVoipCallbacksMethods.GetManagedCallProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), out managedProps);
        }
        byte[] global::ObdaVia.IVoipCallbacks.GetRandomBytes(int length)
        {
            return IVoipCallbacksMethods.GetRandomBytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), length);
        }
        /// <summary>
        /// jid and cipherKey go in, and srtpBytes and p2pBytes are assigned only through the
        /// helper's two out parameters.
        /// </summary>
        void global::ObdaVia.IVoipCallbacks.CallKeysFromCipherKeyV2(string jid, byte[] cipherKey, out byte[] srtpBytes, out byte[] p2pBytes)
        {
            IVoipCallbacksMethods.CallKeysFromCipherKeyV2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), jid, cipherKey, out srtpBytes, out p2pBytes);
        }
        uint global::ObdaVia.IVoipCallbacks.GetSecureSSRC(string callId, string identifier, uint ssrcTag)
        {
            return IVoipCallbacksMethods.GetSecureSSRC(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), callId, identifier, ssrcTag);
        }
        bool global::ObdaVia.IVoipCallbacks.GetIsKnownContact(string jid)
        {
            return IVoipCallbacksMethods.GetIsKnownContact(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), jid);
        }
        global::ObdaVia.CallApplicationSettings global::ObdaVia.IVoipCallbacks.GetApplicationSettings()
        {
            return IVoipCallbacksMethods.GetApplicationSettings(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle));
        }
        /// <summary>
        /// digest is set only by the helper; data and key are passed on as the same array
        /// references the caller gave.
        /// </summary>
        void global::ObdaVia.IVoipCallbacks.ComputeHmacSha256(byte[] data, byte[] key, out byte[] digest)
        {
            IVoipCallbacksMethods.ComputeHmacSha256(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), data, key, out digest);
        }
        /// <summary>
        /// okmLen travels unchanged with salt, ikm and info; nothing at this level checks it
        /// against the length of okm.
        /// </summary>
        void global::ObdaVia.IVoipCallbacks.ComputeHkdfSha256(byte[] salt, byte[] ikm, byte[] info, int okmLen, out byte[] okm)
        {
            IVoipCallbacksMethods.ComputeHkdfSha256(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), salt, ikm, info, okmLen, out okm);
        }
        global::ObdaVia.VoipAbProps global::ObdaVia.IVoipCallbacks.GetVoipAbProps()
        {
            return IVoipCallbacksMethods.GetVoipAbProps(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle));
        }
        void global::ObdaVia.IVoipCallbacks.OnNativeError(string errorMessage)
        {
            IVoipCallbacksMethods.OnNativeError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipCallbacks).TypeHandle), errorMessage);
        }
    }
}
#pragma warning restore CS0169,CS0649,CS1734,CS8019,CA1416,CS8305,CS1591
