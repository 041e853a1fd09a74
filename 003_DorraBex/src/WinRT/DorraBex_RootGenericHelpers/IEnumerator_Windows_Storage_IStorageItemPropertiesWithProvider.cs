/*
 * Native-callable methods for an iterator whose elements are
 * Windows.Storage.IStorageItemPropertiesWithProvider interfaces. MoveNext, GetMany, Current and
 * HasCurrent each call the matching method of the shared IEnumerator helper for that element type.
 * Each clears its outputs, catches any exception, records error info for it and returns its
 * HRESULT, and returns 0 when the call succeeds. Booleans leave as a byte of 1 or 0, and interface
 * values leave as pointers from MarshalInterface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerator_Windows_Storage_IStorageItemPropertiesWithProvider
    {
        /// <summary>
        /// Accessing this property reads _initialized, which guarantees the Init call in the static
        /// field initializer has completed.
        /// </summary>
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* __return_value__)
        {
            // The result is held locally and only copied out on success, so a failed call leaves
            // *__return_value__ at 0.
            bool __retval = default(bool);
            *__return_value__ = default(byte);
            try
            {
                // The helper moves the iterator forward. Its bool answer is stored as 1 or 0
                // because the ABI uses a single byte for booleans.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_MoveNext_2(thisPtr);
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
            // The (count, pointer) pair describing the caller's buffer becomes a managed array of
            // interface references. This conversion runs before the try block, so the handler
            // guards only the helper call and the copy-back.
            global::Windows.Storage.IStorageItemPropertiesWithProvider[] __items = MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.FromAbiArray((__itemsSize, items));
            try
            {
                // The helper writes elements into __items and returns the number it stored.
                // CopyManagedArray writes the array back into the native buffer, and that number
                // is then given to the caller as the result.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_GetMany_3(thisPtr, ref __items);
                MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.CopyManagedArray(__items, items);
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
            global::Windows.Storage.IStorageItemPropertiesWithProvider __retval = default;
            *__return_value__ = default;
            try
            {
                // The helper returns the current element as a managed interface, and FromManaged
                // turns it into the pointer placed in the caller's slot.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.FromManaged(__retval);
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
                // HasCurrent reports whether the iterator currently points at an element,
                // converted to 1 or 0 like MoveNext.
                __retval = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_get_HasCurrent_1(thisPtr);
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
        /// Init is called once while the class is statically initialized, and the outcome is
        /// exposed through Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
