/*
 * Holds two native-callable read-only list implementations, one for IRandomAccessStreamReference
 * elements and one for IStorageFile2 elements. Each forwards GetAt, IndexOf, GetMany and get_Size
 * to the shared IReadOnlyList helper for its element type. Interface elements move across the
 * boundary through MarshalInterface: FromManaged for outgoing values, FromAbi for incoming ones,
 * and FromAbiArray with CopyManagedArray for buffers. Every method clears its outputs, catches any
 * exception, records error info and returns its HRESULT, or returns 0 on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IReadOnlyList_Windows_Storage_Streams_IRandomAccessStreamReference
    {
        /// <summary>
        /// Reading Initialized reads _initialized, so Init has run as part of this class's static
        /// initialization.
        /// </summary>
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            // The managed element is held here until the helper returns, then converted. A failure
            // therefore leaves the caller's pointer null.
            global::Windows.Storage.Streams.IRandomAccessStreamReference __retval = default;
            *__return_value__ = default;
            try
            {
                // GetAt fetches the element at index, and FromManaged turns it into the interface
                // pointer returned to the caller.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__retval);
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
            // Both out values are reset up front, so an exception leaves the index at 0 and the
            // found flag at false.
            bool __retval = default(bool);
            *index = default;
            *__return_value__ = default(byte);
            // The helper writes the position into this local, which is copied to *index only after
            // a normal return.
            uint __index = default(uint);
            try
            {
                // The incoming native pointer is unmarshaled with FromAbi before the search. The
                // found result is then stored as a 1-or-0 byte.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value), out __index);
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
            // The (count, pointer) buffer is turned into a managed array of interface references
            // before the try, so conversion errors here are outside the handler.
            global::Windows.Storage.Streams.IRandomAccessStreamReference[] __items = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbiArray((__itemsSize, items));
            try
            {
                // Beginning at startIndex, the helper fills __items and returns how many it
                // stored. CopyManagedArray writes the array back into the native buffer, then the
                // count is published.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CopyManagedArray(__items, items);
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
                // get_Size gets the count from the helper and copies it out only when the call
                // succeeds.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.Abi_get_Size_1(thisPtr);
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
        /// The field is assigned once from Init when the class is statically initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
    }

    internal static partial class IReadOnlyList_Windows_Storage_IStorageFile2
    {
        /// <summary>
        /// Accessing this property reads _initialized, which forces the static initializer that
        /// calls Init to have run.
        /// </summary>
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            // The element stays a managed IStorageFile2 until the helper returns. It is then
            // marshaled, so any throw leaves the output at its zeroed default.
            global::Windows.Storage.IStorageFile2 __retval = default;
            *__return_value__ = default;
            try
            {
                // GetAt reads the element at index from the helper, and MarshalInterface converts
                // it into the native pointer the caller receives.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageFile2>.FromManaged(__retval);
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
            // Index and found flag are zeroed before the lookup, so they read 0 and false if the
            // helper throws.
            bool __retval = default(bool);
            *index = default;
            *__return_value__ = default(byte);
            uint __index = default(uint);
            try
            {
                // The value to look up arrives as a native pointer and becomes a managed
                // IStorageFile2 through FromAbi. The helper's position and found flag are copied
                // out afterwards.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::Windows.Storage.IStorageFile2>.FromAbi(value), out __index);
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
            // The caller's buffer is wrapped from its size and pointer outside the try, so only
            // the fill and the copy-back are covered by the handler.
            global::Windows.Storage.IStorageFile2[] __items = MarshalInterface<global::Windows.Storage.IStorageFile2>.FromAbiArray((__itemsSize, items));
            try
            {
                // The helper fills __items from startIndex on and reports how many it stored.
                // CopyManagedArray writes the array back into the native buffer before the count
                // is returned.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                MarshalInterface<global::Windows.Storage.IStorageFile2>.CopyManagedArray(__items, items);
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
                // get_Size returns the element count from the helper, written to the caller only
                // after a successful call.
                __retval = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_get_Size_1(thisPtr);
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
        /// Set from Init during static initialization and exposed through Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
