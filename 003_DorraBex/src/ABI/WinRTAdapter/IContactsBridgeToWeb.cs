/*
 * Bridges the web-facing contacts interface between native WinRT callers and managed code, in both
 * directions. Native code enters through three stdcall Do_Abi_* functions, which find the managed
 * object, convert the arguments and return an HRESULT instead of throwing. Managed calls on a
 * native-backed object go through the explicit interface members. These pass the object's
 * reference for this interface type to IContactsBridgeToWebMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    [DynamicInterfaceCastableImplementation]
    [Guid("9AF367D1-D0B2-59FF-8E61-D1305AF8D75D")]
    partial interface IContactsBridgeToWeb : global::WinRTAdapter.IContactsBridgeToWeb
    {
        /// <summary>
        /// Vtable pointer for the ABI-to-projection direction, also exposed by
        /// IContactsBridgeToWebMethods.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RequestUpdate_0(nint thisPtr, nint ids)
        {
            try
            {
                // Here ids crosses the ABI as one HSTRING rather than an array, so the managed
                // member receives a single string.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToWeb>(thisPtr).RequestUpdate(MarshalString.FromAbi(ids));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RequestFrequentContacts_1(nint thisPtr, int count, byte includeVoipCallableOnly)
        {
            try
            {
                // The ABI boolean is a byte, and any nonzero value becomes true, so 1 and 2 both
                // pass true; count is passed through unchecked.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToWeb>(thisPtr).RequestFrequentContacts(count, includeVoipCallableOnly != 0);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RequestFrequentChatsForSharing_2(nint thisPtr)
        {
            try
            {
                // Like the other entries, a failure here is turned into error info and an HRESULT
                // rather than thrown across the native boundary.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToWeb>(thisPtr).RequestFrequentChatsForSharing();
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// The managed-side members forward to IContactsBridgeToWebMethods with the object's
        /// reference for this interface type, keeping each argument in the same type and order.
        /// </summary>
        void global::WinRTAdapter.IContactsBridgeToWeb.RequestUpdate(string ids)
        {
            IContactsBridgeToWebMethods.RequestUpdate(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToWeb).TypeHandle), ids);
        }
        void global::WinRTAdapter.IContactsBridgeToWeb.RequestFrequentContacts(int count, bool includeVoipCallableOnly)
        {
            IContactsBridgeToWebMethods.RequestFrequentContacts(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToWeb).TypeHandle), count, includeVoipCallableOnly);
        }
        void global::WinRTAdapter.IContactsBridgeToWeb.RequestFrequentChatsForSharing()
        {
            IContactsBridgeToWebMethods.RequestFrequentChatsForSharing(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToWeb).TypeHandle));
        }
    }
    public static partial class IContactsBridgeToWebMethods
    {
        /// <summary>
        /// Lets code outside the interface read its vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IContactsBridgeToWeb.AbiToProjectionVftablePtr;
    }
}
