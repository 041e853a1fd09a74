/*
 * Gives managed code and native WinRT code two ways to use the contacts bridge that is sent toward
 * native code. Native callers enter through the stdcall Do_Abi_* functions: each one finds the
 * managed object behind the incoming pointer, converts HSTRING and array arguments to .NET
 * strings, calls the matching interface member, and reports success as 0 or failure as an HRESULT.
 * Managed callers that hold a native-backed object use the explicit interface members. These ask
 * the object for its reference to this interface type and pass it, with the arguments, to the
 * matching IContactsBridgeToNativeMethods helper. No call order is enforced at this layer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    [DynamicInterfaceCastableImplementation]
    [Guid("3A9240AF-4BF8-5210-8158-AD4B7DB3A61E")]
    partial interface IContactsBridgeToNative : global::WinRTAdapter.IContactsBridgeToNative
    {
        /// <summary>
        /// Vtable pointer for the ABI-to-projection direction; it is also readable through
        /// IContactsBridgeToNativeMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this with the stdcall convention, so no exception may leave it; every
        /// failure is caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AcknowledgeInitialSync_0(nint thisPtr)
        {
            // FindObject maps the raw COM this-pointer back to the managed implementation; any
            // throw inside that lookup or in the call is handled the same way.
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToNative>(thisPtr).AcknowledgeInitialSync();
            }
            catch (Exception __ex)
            {
                // The exception's error info is recorded before it becomes an HRESULT, so the
                // native caller can read more than the bare failure code.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            // A return of 0 is S_OK, the success code for the native caller.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InvalidateContacts_1(nint thisPtr, int __idsSize, nint ids)
        {
            try
            {
                // The ABI sends a string array as a count plus a pointer to HSTRINGs; FromAbiArray
                // turns that pair into a managed string[] of the same length, so a count of 3
                // yields three strings.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToNative>(thisPtr).InvalidateContacts(MarshalString.FromAbiArray((__idsSize, ids)));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvalidateContactsAsync_2(nint thisPtr, int __idsSize, nint ids, nint* operation)
        {
            // The native out slot is cleared before the try block. If the implementation or the
            // marshalling throws, the caller gets a null IAsyncAction pointer along with the
            // failure HRESULT.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The managed IAsyncAction is wrapped by MarshalInterface.FromManaged only after
                // the call returns, and the result is written through the caller's out pointer.
                __operation  = ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToNative>(thisPtr).InvalidateContactsAsync(MarshalString.FromAbiArray((__idsSize, ids)));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateContacts_3(nint thisPtr, int __removedIdsSize, nint removedIds, nint jsonArray, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // This call takes two kinds of argument: removedIds arrives as a count-and-pointer
                // HSTRING array, and jsonArray as a single HSTRING. The async result is handed
                // back through the out slot in the same way as in the other async entries.
                __operation  = ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToNative>(thisPtr).UpdateContacts(MarshalString.FromAbiArray((__removedIdsSize, removedIds)), MarshalString.FromAbi(jsonArray));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReceiveFrequentContacts_4(nint thisPtr, nint jsonArray, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The JSON payload arrives as one HSTRING and is passed on as a single .NET
                // string, unparsed at this layer.
                __operation  = ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToNative>(thisPtr).ReceiveFrequentContacts(MarshalString.FromAbi(jsonArray));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReceiveFrequentChatsForSharing_5(nint thisPtr, nint jsonArray, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // This follows the same single-string pattern as ReceiveFrequentContacts, with its
                // own managed target member.
                __operation  = ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToNative>(thisPtr).ReceiveFrequentChatsForSharing(MarshalString.FromAbi(jsonArray));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Subscribe_6(nint thisPtr, nint web)
        {
            try
            {
                // The incoming native pointer is wrapped as an IContactsBridgeToWeb with
                // MarshalInterface.FromAbi before Subscribe receives it.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IContactsBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.IContactsBridgeToWeb>.FromAbi(web));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// The explicit implementations run when a native-backed object is used through the managed
        /// interface. Each one fetches this object's reference for the IContactsBridgeToNative type
        /// and forwards the arguments unchanged.
        /// </summary>
        void global::WinRTAdapter.IContactsBridgeToNative.AcknowledgeInitialSync()
        {
            IContactsBridgeToNativeMethods.AcknowledgeInitialSync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToNative).TypeHandle));
        }
        void global::WinRTAdapter.IContactsBridgeToNative.InvalidateContacts(string[] ids)
        {
            IContactsBridgeToNativeMethods.InvalidateContacts(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToNative).TypeHandle), ids);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IContactsBridgeToNative.InvalidateContactsAsync(string[] ids)
        {
            return IContactsBridgeToNativeMethods.InvalidateContactsAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToNative).TypeHandle), ids);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IContactsBridgeToNative.UpdateContacts(string[] removedIds, string jsonArray)
        {
            return IContactsBridgeToNativeMethods.UpdateContacts(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToNative).TypeHandle), removedIds, jsonArray);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IContactsBridgeToNative.ReceiveFrequentContacts(string jsonArray)
        {
            return IContactsBridgeToNativeMethods.ReceiveFrequentContacts(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToNative).TypeHandle), jsonArray);
        }
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IContactsBridgeToNative.ReceiveFrequentChatsForSharing(string jsonArray)
        {
            return IContactsBridgeToNativeMethods.ReceiveFrequentChatsForSharing(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToNative).TypeHandle), jsonArray);
        }
        void global::WinRTAdapter.IContactsBridgeToNative.Subscribe(global::WinRTAdapter.IContactsBridgeToWeb web)
        {
            IContactsBridgeToNativeMethods.Subscribe(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IContactsBridgeToNative).TypeHandle), web);
        }
    }
    public static partial class IContactsBridgeToNativeMethods
    {
        /// <summary>
        /// Lets code outside the interface reach its vtable pointer through the static Methods
        /// class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IContactsBridgeToNative.AbiToProjectionVftablePtr;
    }
}
