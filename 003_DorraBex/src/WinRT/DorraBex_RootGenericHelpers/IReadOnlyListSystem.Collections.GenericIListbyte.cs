/*
 * Exposes native stdcall entry points through which unmanaged callers read a managed read-only
 * list whose elements are IList<byte> objects. Each entry point clears its out-pointers, calls the
 * matching method of IReadOnlyListMethods for this element type with the raw thisPtr, and marshals
 * the managed result into the caller's pointers. Any exception becomes stored error info plus a
 * failing HRESULT, and 0 is returned on success. The class also evaluates Init exactly once,
 * during static initialization, and keeps its result in _initialized.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static ABI.System.Collections.Generic.IReadOnlyListMethods<System.Collections.Generic.IList<byte>>;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#nullable enable

namespace WinRT.DorraBex_RootGenericHelpers
{
    static partial class IReadOnlyList_System_Collections_Generic_IList_byte_
    {
        /// <summary>
        /// Reading this property touches the static field, so the field initializer below, and with
        /// it Init, has run before the value is returned.
        /// </summary>
        internal static bool Initialized => _initialized;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            // The out-pointer is cleared before the call so that, if the call throws, the native
            // caller finds a default value in its slot rather than leftover memory.
            System.Collections.Generic.IList<byte> __return_value__local = default;

            *__return_value__ = default;

            try
            {
                // The element comes back as a managed IList<byte>, and FromManaged turns it into
                // the interface pointer that is written to the caller's slot.
                __return_value__local = ABI.System.Collections.Generic.IReadOnlyListMethods<System.Collections.Generic.IList<byte>>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<System.Collections.Generic.IList<byte>>.FromManaged(__return_value__local);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded for the native side before its HRESULT is returned;
                // the 0 returned after the try block means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_IndexOf_2(IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            bool __return_value__local = default;

            *index = default;
            *__return_value__ = default;

            uint index_local = default;

            try
            {
                // The native value pointer is turned into a managed IList<byte> for the lookup.
                // The found position is written to index, and the bool result is written as a
                // single byte, 1 for true and 0 for false.
                __return_value__local = ABI.System.Collections.Generic.IReadOnlyListMethods<System.Collections.Generic.IList<byte>>.Abi_IndexOf_2(thisPtr, MarshalInterface<System.Collections.Generic.IList<byte>>.FromAbi(value), out index_local);

                *index = index_local;
                *__return_value__ = (byte)(__return_value__local ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_GetMany_3(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __return_value__local = default;

            *__return_value__ = default;

            // The native buffer of __itemsSize slots is converted to a managed array before the
            // call. The same array is then passed by ref, so Abi_GetMany_3 fills it in place.
            global::System.Collections.Generic.IList<byte>[] itemsLocal = MarshalInterface<System.Collections.Generic.IList<byte>>.FromAbiArray((__itemsSize, items));

            try
            {
                __return_value__local = Abi_GetMany_3(thisPtr, startIndex, ref itemsLocal);
                // The filled elements are copied back into the caller's buffer, and the count
                // reported by Abi_GetMany_3 is then written as the return value.
                MarshalInterface<System.Collections.Generic.IList<byte>>.CopyManagedArray(itemsLocal, items);
                *__return_value__ = __return_value__local;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_get_Size_1(IntPtr thisPtr, uint* __return_value__)
        {
            uint __return_value__local = default;

            *__return_value__ = default;

            try
            {
                // The list length is passed through as a uint with no conversion step.
                __return_value__local = ABI.System.Collections.Generic.IReadOnlyListMethods<System.Collections.Generic.IList<byte>>.Abi_get_Size_1(thisPtr);

                *__return_value__ = __return_value__local;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This field initializer is where Init runs, once per type; its result backs Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
