/*
 * Native-callable methods for a mutable vector of SoundPlaybackCodec values. Each forwards to the
 * IList helper method carrying the same name and number. Elements are passed and returned by
 * value, and arrays go through MarshalBlittable, so elements cross the boundary without per-item
 * conversion. Only GetView needs MarshalInterface, for the read-only view it returns. Each method
 * zeroes its outputs, runs the helper inside a try, and returns 0 or the HRESULT of a caught
 * exception after setting error info. The mutating methods have no outputs, so that code is their
 * only result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IList_ObdaVia_SoundPlaybackCodec
    {
        /// <summary>
        /// Reading this property reads _initialized, so the Init call in the static initializer has
        /// finished before the value is returned.
        /// </summary>
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, ObdaVia.SoundPlaybackCodec* __return_value__)
        {
            // The element is a value type, so the result needs no conversion. It is copied
            // straight into the caller's slot after the helper returns, and a throw leaves the
            // slot at its zeroed default.
            ObdaVia.SoundPlaybackCodec __retval = default(ObdaVia.SoundPlaybackCodec);
            *__return_value__ = default(ObdaVia.SoundPlaybackCodec);
            try
            {
                // GetAt looks up the element at index through the helper.
                __retval = global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_GetAt_0(thisPtr, index);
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
        private unsafe static int Do_Abi_GetView_2(IntPtr thisPtr, IntPtr* __return_value__)
        {
            // GetView returns a read-only managed list over the same element type.
            global::System.Collections.Generic.IReadOnlyList<ObdaVia.SoundPlaybackCodec> __retval = default;
            *__return_value__ = default;
            try
            {
                // That list leaves as a native interface pointer produced by MarshalInterface. A
                // failure leaves the default null pointer in the caller's slot.
                __retval = global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_GetView_2(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<ObdaVia.SoundPlaybackCodec>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_IndexOf_3(IntPtr thisPtr, ObdaVia.SoundPlaybackCodec value, uint* index, byte* __return_value__)
        {
            // Both outputs are cleared before the search, so a failed call leaves the index at 0
            // and the found flag at false.
            bool __retval = default(bool);
            *index = default;
            *__return_value__ = default(byte);
            // The position is collected in a local and copied to *index only after the helper
            // returns normally.
            uint __index = default(uint);
            try
            {
                // The helper reports whether value is present and gives its position through
                // __index. The found flag is then stored as a 1-or-0 byte.
                __retval = global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_IndexOf_3(thisPtr, value, out __index);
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
        private static int Do_Abi_SetAt_4(IntPtr thisPtr, uint index, ObdaVia.SoundPlaybackCodec value)
        {
            try
            {
                // SetAt replaces the element at index with the passed value. Nothing is written
                // back, so the HRESULT is the only result.
                global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_SetAt_4(thisPtr, index, value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_InsertAt_5(IntPtr thisPtr, uint index, ObdaVia.SoundPlaybackCodec value)
        {
            try
            {
                // InsertAt places value at index through the helper. Any exception it raises
                // reaches the caller only as an HRESULT with error info set.
                global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_InsertAt_5(thisPtr, index, value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_RemoveAt_6(IntPtr thisPtr, uint index)
        {
            try
            {
                // RemoveAt removes the element at index. As with the other mutating methods, the
                // only output is the returned code.
                global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_RemoveAt_6(thisPtr, index);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_Append_7(IntPtr thisPtr, ObdaVia.SoundPlaybackCodec value)
        {
            try
            {
                // Append adds value to the end of the vector through the helper. The struct
                // arrives by value, so no unmarshaling step is needed.
                global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_Append_7(thisPtr, value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_RemoveAtEnd_8(IntPtr thisPtr)
        {
            try
            {
                // RemoveAtEnd removes the last element. Failures from the helper surface only as
                // the returned HRESULT.
                global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_RemoveAtEnd_8(thisPtr);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_Clear_9(IntPtr thisPtr)
        {
            try
            {
                // Clear empties the vector through the helper and returns 0 on success.
                global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_Clear_9(thisPtr);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_GetMany_10(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __retval = default(uint);
            *__return_value__ = default(uint);
            // The caller's buffer, given as element count plus pointer, is wrapped as a blittable
            // array of that length. The wrapping happens before the try, so the handler guards
            // only the fill and the copy-back.
            ObdaVia.SoundPlaybackCodec[] __items = MarshalBlittable<ObdaVia.SoundPlaybackCodec>.FromAbiArray((__itemsSize, items));
            try
            {
                // Starting at startIndex, the helper fills __items and returns how many elements
                // it stored. CopyManagedArray writes the array back into the native buffer before
                // that count is published.
                __retval = global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_GetMany_10(thisPtr, startIndex, ref __items);
                MarshalBlittable<ObdaVia.SoundPlaybackCodec>.CopyManagedArray(__items, items);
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
        private static int Do_Abi_ReplaceAll_11(IntPtr thisPtr, int __itemsSize, IntPtr items)
        {
            try
            {
                // The incoming array is converted inside the try, so a conversion failure is also
                // returned as an HRESULT. The helper then receives the converted elements as the
                // new contents.
                global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_ReplaceAll_11(thisPtr, MarshalBlittable<ObdaVia.SoundPlaybackCodec>.FromAbiArray((__itemsSize, items)));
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
                // get_Size reads the element count through the helper and copies it out only on
                // success, leaving 0 otherwise.
                __retval = global::ABI.System.Collections.Generic.IListMethods<ObdaVia.SoundPlaybackCodec>.Abi_get_Size_1(thisPtr);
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
        /// The field is set once by Init during static initialization and is exposed only through
        /// Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
