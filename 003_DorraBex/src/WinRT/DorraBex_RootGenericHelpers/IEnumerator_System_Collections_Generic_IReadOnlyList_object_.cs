/*
 * Native-callable methods for an iterator over IReadOnlyList<object> items: MoveNext, GetMany,
 * Current and HasCurrent. Each forwards to the same-named method of the shared IEnumerator helper
 * for that element type. Every method clears its out slot, does its work inside a try, and returns
 * 0 or the HRESULT of the caught exception after recording its error info. Booleans cross the
 * boundary as a byte holding 1 or 0, and interface values cross as pointers made by
 * MarshalInterface. These methods are reached from native code through function pointers, not
 * called directly from managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerator_System_Collections_Generic_IReadOnlyList_object_
    {
        /// <summary>
        /// Reading this property touches _initialized, so Init has run by the time a value is
        /// returned.
        /// </summary>
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* __return_value__)
        {
            // The managed result is kept in a local and written through the pointer only after the
            // helper returns, so a throw leaves the byte at 0.
            bool __retval = default(bool);
            *__return_value__ = default(byte);
            try
            {
                // The helper advances the iterator and reports whether it now sits on an element.
                // That bool is narrowed to the 1-or-0 byte the ABI expects.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_MoveNext_2(thisPtr);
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
        private unsafe static int Do_Abi_GetMany_3(IntPtr thisPtr, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __retval = default(uint);
            *__return_value__ = default(uint);
            // The caller's buffer, given as an element count plus a pointer, is wrapped as a
            // managed array of that length. This happens before the try, so the handler covers
            // only the fill and the copy-back.
            global::System.Collections.Generic.IReadOnlyList<object>[] __items = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbiArray((__itemsSize, items));
            try
            {
                // The helper fills __items in place and returns how many elements it stored.
                // CopyManagedArray then moves the array contents back into the native buffer, and
                // only after that is the count published to the caller.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_GetMany_3(thisPtr, ref __items);
                MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.CopyManagedArray(__items, items);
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
        private unsafe static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            global::System.Collections.Generic.IReadOnlyList<object> __retval = default;
            *__return_value__ = default;
            try
            {
                // The current element comes back as a managed list and is converted by FromManaged
                // into a native interface pointer before being stored.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_get_HasCurrent_1(IntPtr thisPtr, byte* __return_value__)
        {
            bool __retval = default(bool);
            *__return_value__ = default(byte);
            try
            {
                // HasCurrent tells whether the iterator is positioned on an element. It uses the
                // same bool-to-byte mapping as MoveNext: true gives 1, false gives 0.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<object>>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The field is set by Init during static initialization and is read only through
        /// Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
