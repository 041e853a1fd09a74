/*
 * Native-callable read-only list of WinRTAdapter.CustomTone values, covering GetAt, IndexOf,
 * GetMany and get_Size through the shared IReadOnlyList helper. Elements are marshaled by the
 * type's own ABI.WinRTAdapter.CustomTone conversions rather than MarshalInterface, and the filled
 * buffer is written back with Marshaler<CustomTone>. Each method zeroes its outputs and returns 0
 * on success. If an exception is caught, it records error info and returns the exception's
 * HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IReadOnlyList_WinRTAdapter_CustomTone
    {
        /// <summary>
        /// Reading this property reads _initialized, so the Init call in the static initializer has
        /// completed by then.
        /// </summary>
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            // The managed element is kept until the helper returns and is converted afterwards, so
            // a failure leaves the default pointer in place.
            WinRTAdapter.CustomTone __retval = default;
            *__return_value__ = default;
            try
            {
                // GetAt obtains the element at index, and ABI.WinRTAdapter.CustomTone.FromManaged
                // converts it into the native value stored for the caller.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<WinRTAdapter.CustomTone>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = global::ABI.WinRTAdapter.CustomTone.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_IndexOf_2(IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            // Both outputs are cleared before the search, so a thrown exception leaves the index
            // at 0 and the found flag at false.
            bool __retval = default(bool);
            *index = default;
            *__return_value__ = default(byte);
            uint __index = default(uint);
            try
            {
                // The incoming native value is converted with ABI.WinRTAdapter.CustomTone.FromAbi
                // before the lookup. The position and the found flag are copied out only after the
                // helper returns.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<WinRTAdapter.CustomTone>.Abi_IndexOf_2(thisPtr, global::ABI.WinRTAdapter.CustomTone.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_GetMany_3(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __retval = default(uint);
            *__return_value__ = default(uint);
            // The caller's buffer, given as size plus pointer, is converted by the CustomTone ABI
            // type before the try, so only the fill and the copy-back are guarded.
            WinRTAdapter.CustomTone[] __items = global::ABI.WinRTAdapter.CustomTone.FromAbiArray((__itemsSize, items));
            try
            {
                // The helper fills __items starting at startIndex and returns how many elements it
                // stored.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<WinRTAdapter.CustomTone>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The copy-back uses the generic Marshaler for CustomTone, not the ABI type used
                // for the incoming conversion. The stored count is published after this step.
                Marshaler<WinRTAdapter.CustomTone>.CopyManagedArray(__items, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_get_Size_1(IntPtr thisPtr, uint* __return_value__)
        {
            uint __retval = default(uint);
            *__return_value__ = default(uint);
            try
            {
                // get_Size obtains the element count from the helper and writes it only on
                // success, leaving 0 otherwise.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<WinRTAdapter.CustomTone>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Init is called once when the class is statically initialized, and its result is exposed
        /// through Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
