/*
 * These static classes give native callers stdcall entry points into managed implementations of
 * IAsyncOperation<AppLaunchSnapshot> and IReadOnlyList<IReadOnlyList<object>>. Each entry point
 * first clears its out pointer. It then forwards the call through the matching ABI helper with
 * thisPtr, converts the managed result into its ABI form and writes it through the pointer.
 * Exceptions never leave an entry point inside its try block: each one is recorded with
 * SetErrorInfo and returned as an HRESULT, while success returns 0. Reading Initialized makes the
 * static field, and so Init, run first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
using ABI.WinRTAdapter;
using Windows.Foundation;

namespace WinRT.DorraBex_RootGenericHelpers
{
    static partial class IAsyncOperation_WinRTAdapter_AppLaunchSnapshot
    {
        /// <summary>
        /// Init runs once during type initialization, and Initialized lets other code force that
        /// step just by reading it.
        /// </summary>
        static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_GetResults_2(IntPtr thisPtr, IntPtr* __return_value__ )
        {
            // The out pointer is zeroed before the try, so a failed call leaves the caller a
            // default value rather than whatever was in its buffer.
            WinRTAdapter.AppLaunchSnapshot __result = default;
            *__return_value__ = default;
            try
            {
                // The result is converted to its ABI form only after the managed call returns
                // without throwing.
                __result = ABI.Windows.Foundation.IAsyncOperationMethods<WinRTAdapter.AppLaunchSnapshot>.Do_Abi_GetResults_2(thisPtr);
                *__return_value__ = ABI.WinRTAdapter.AppLaunchSnapshot.FromManaged(__result);
			}
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT carries the failure back to the native caller, and the error info
                // set just above gives it detail.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static int Do_Abi_put_Completed_0(IntPtr thisPtr, IntPtr handler)
        {
            // Reading this property makes the completed-handler helper class finish its own
            // initialization before any handler is converted.
            _ = AsyncOperationCompletedHandler_WinRTAdapter_AppLaunchSnapshot.Initialized;
            try
            {
                // The native handler pointer is wrapped as a managed delegate by FromAbi before it
                // is stored on the operation.
                ABI.Windows.Foundation.IAsyncOperationMethods<WinRTAdapter.AppLaunchSnapshot>.Do_Abi_put_Completed_0(thisPtr, ABI.Windows.Foundation.AsyncOperationCompletedHandler<WinRTAdapter.AppLaunchSnapshot>.FromAbi(handler));
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_get_Completed_1(IntPtr thisPtr, IntPtr* handler)
        {
            _ = AsyncOperationCompletedHandler_WinRTAdapter_AppLaunchSnapshot.Initialized;
            Windows.Foundation.AsyncOperationCompletedHandler<WinRTAdapter.AppLaunchSnapshot> __result = default;
            *handler = default;
            try
            {
                // The getter returns the managed delegate, and FromManaged turns it into a pointer
                // that the caller receives.
                __result = ABI.Windows.Foundation.IAsyncOperationMethods<WinRTAdapter.AppLaunchSnapshot>.Do_Abi_get_Completed_1(thisPtr);
                *handler = ABI.Windows.Foundation.AsyncOperationCompletedHandler<WinRTAdapter.AppLaunchSnapshot>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    static partial class IReadOnlyList_System_Collections_Generic_IReadOnlyList_object_
    {
        static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* __return_value__ )
        {
            global::System.Collections.Generic.IReadOnlyList<object> __result = default;
            *__return_value__ = default;
            try
            {
                // Each element is itself a list, so the element is handed back as an interface
                // pointer through MarshalInterface.
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object> >.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_IndexOf_2(IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__ )
        {
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // The out argument cannot target the caller's pointer, so a local receives the index
            // and is copied through only on success.
            uint __index = default;
            try
            {
                // The native value is turned into a managed list before the search, and the bool
                // result is written as a byte, 1 for true and 0 for false.
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_GetMany_3(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__ )
        {
            uint __result = default;
            *__return_value__ = default;
            // The caller's buffer of __itemsSize entries is read into a managed array before the
            // try block.
            global::System.Collections.Generic.IReadOnlyList<object>[] __items = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbiArray((__itemsSize, items));
            try
            {
                // The array is passed by ref so the helper can fill it from startIndex, and the
                // returned count is what the caller gets back.
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The filled elements are copied back into the caller's buffer, because the
                // managed array is separate from native memory.
                MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.CopyManagedArray(__items, items);
                *__return_value__ = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_get_Size_1(IntPtr thisPtr, uint* __return_value__ )
        {
            uint __result = default;
            *__return_value__ = default;
            try
            {
                // The size is a 32-bit unsigned count and needs no conversion, so it is written
                // straight through the pointer.
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
