/*
 * Lets native code call collection operations on managed objects through stdcall entry points, one
 * static class for each concrete generic instantiation: read-only lists, enumerators, enumerables,
 * a dictionary and a key-value pair. Each class pairs a one-time Init result, exposed as
 * Initialized, with private UnmanagedCallersOnly methods. Every entry point follows the same path:
 * clear its out pointers, convert native arguments to managed values, hand thisPtr and those
 * values to the matching ABI.System.Collections.Generic helper, convert the result back into the
 * caller's memory and return 0. An exception thrown inside the try is recorded with SetErrorInfo
 * and returned as an HRESULT. The classes share no state with each other.
 */
#pragma warning disable CS0169
#pragma warning disable CS8597

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IReadOnlyList_Windows_Storage_IStorageFile
    {
        /// <summary>
        /// Reading Initialized reads _initialized, so the class's static initialization, and with
        /// it Init, has finished before the value comes back; touching this property is enough to
        /// force that setup.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// A static readonly initializer runs once, during type initialization, so Init runs once
        /// per class rather than on each call.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// UnmanagedCallersOnly methods cannot be called from managed code; native code reaches
        /// them through a function pointer using stdcall. The int result is an HRESULT, with 0
        /// meaning success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            // The caller's out slot is cleared before the try, so if the lookup or the conversion
            // throws, the native caller finds a null pointer next to the failure code and not
            // whatever the slot held before.
            global::Windows.Storage.IStorageFile ____return_value__ = default;
            *__return_value__ = default;

            // Every managed call has to sit inside this try, because an exception that escapes an
            // UnmanagedCallersOnly method is not passed on to the native caller and ends the
            // process.
            try
            {
                // Hands thisPtr and index to the shared IReadOnlyListMethods helper for
                // IStorageFile, then converts the returned element into a native interface pointer
                // with MarshalInterface before storing it.
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageFile>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // The error details are recorded before the code is computed, so a native caller
                // that asks for error information after seeing the failure finds this exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the HRESULT, and the out slot keeps the cleared value
                // written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, reached only when both the helper call and the conversion completed.
            return 0;
        }

        /// <summary>
        /// IndexOf has two outputs, the position and a found flag, and both are written through the
        /// caller's pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* __return_value__)
        {
            // Both outputs are cleared before any work, so a failed call leaves index 0 and a
            // not-found flag.
            bool ____return_value__ = default;
            *index = default;
            *__return_value__ = default;

            // The position is collected in a local and copied to *index only after the helper
            // returns, so a throw leaves the 0 written above.
            uint __index_local = default;
            try
            {
                // value arrives as a native pointer and becomes a managed IStorageFile through
                // FromAbi before the search. If the item is found at position 2, the helper sets
                // __index_local to 2, *index becomes 2 and the flag byte becomes 1.
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(value), out __index_local);
                *index = __index_local;
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path as GetAt: error info first, then the HRESULT. Both outputs
                // keep their cleared values unless the failure came after they were written.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // On success the caller reads both the position and the byte flag.
            return 0;
        }

        /// <summary>
        /// GetMany fills a caller-owned buffer of __itemsSize slots at items, starting from
        /// startIndex, and reports how many slots were filled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            // The count is cleared first, so a failure reports zero filled items.
            uint ____return_value__ = default;
            *__return_value__ = default;

            // Builds a managed array of IStorageFile from the caller's (size, pointer) pair. This
            // happens before the try, and the helper then receives the array by ref.
            var __items = MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper fills __items and returns how many elements it placed there; that
                // uint becomes the reported count.
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // Writes the managed array's elements back into the caller's buffer at items. This
                // comes before the count is published, so the caller never sees a count without
                // the matching elements.
                MarshalInterface<global::Windows.Storage.IStorageFile>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from the helper or from the copy-back lands here, and the count stays 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success: the buffer and the count are both in place.
            return 0;
        }

        /// <summary>
        /// Size reports the list's element count as an unsigned 32-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            // Cleared so a failure reports a size of 0.
            uint ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // A uint needs no conversion; the helper's count is stored as it is.
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.Abi_get_Size_1(thisPtr);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // The failing HRESULT is returned in place of the size.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class KeyValuePair_object_object
    {
        /// <summary>
        /// Same once-only initialization pattern as the other classes, here for the object/object
        /// key-value pair.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Hands the pair's key to native code as a pointer written through __return_value__.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_0(nint thisPtr, nint* __return_value__)
        {
            // The out slot is cleared before the call, so a failure hands back a null key pointer.
            object ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The key is typed object, so MarshalInspectable rather than MarshalInterface
                // turns it into a native pointer.
                ____return_value__ = global::ABI.System.Collections.Generic.KeyValuePairMethods<object, object>.Abi_get_Key_0(thisPtr);
                *__return_value__ = MarshalInspectable<object>.FromManaged(____return_value__, true);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from reading or converting the key become error info plus an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors get_Key for the value half of the pair, through the same MarshalInspectable
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_1(nint thisPtr, nint* __return_value__)
        {
            // Cleared first, so a failed read leaves a null value pointer.
            object ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // Reads the value through the KeyValuePairMethods helper for object/object and
                // converts it the same way as the key.
                ____return_value__ = global::ABI.System.Collections.Generic.KeyValuePairMethods<object, object>.Abi_get_Value_1(thisPtr);
                *__return_value__ = MarshalInspectable<object>.FromManaged(____return_value__, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerator_Windows_Storage_IStorageItemProperties
    {
        /// <summary>
        /// Initialization for the enumerator over IStorageItemProperties.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// MoveNext advances the enumerator and reports through a byte whether it now has a current
        /// item.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            // A failure leaves the flag at 0, which reads as false, not positioned on an item.
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The helper's bool is written as byte 1 or 0, the one-byte boolean form used
                // across the native signatures in this file.
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Unlike the list version, this GetMany takes no startIndex; where reading begins is left
        /// to the helper working from thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            // The count starts at 0 so a failure reports nothing copied.
            uint ____return_value__ = default;
            *__return_value__ = default;

            // Builds a managed IStorageItemProperties array matching the caller's buffer from the
            // size and pointer pair.
            var __items = MarshalInterface<global::Windows.Storage.IStorageItemProperties>.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper fills the array by ref and returns the number of elements it placed
                // there.
                ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.Abi_GetMany_3(thisPtr, ref __items);
                // Copies those elements back into the caller's buffer at items before the count is
                // reported.
                MarshalInterface<global::Windows.Storage.IStorageItemProperties>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// get_Current returns the enumerator's current element as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            // Cleared up front, so a throw, for example from reading Current in a state where the
            // helper rejects it, leaves a null pointer.
            global::Windows.Storage.IStorageItemProperties ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The managed element is converted with MarshalInterface.FromManaged after the
                // helper returns it.
                ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageItemProperties>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// HasCurrent reports as a byte whether the enumerator is positioned on an element.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // Same bool-to-byte conversion as MoveNext.
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerator_Windows_ApplicationModel_Contacts_Contact
    {
        /// <summary>
        /// Initialization for the enumerator over Contact.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// MoveNext for Contact follows the same flag path as the other enumerators.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // Advances through the IEnumeratorMethods helper for Contact and stores 1 or 0.
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.Contact>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// GetMany for Contact. Contact is a class, not an interface, so its elements go through
        /// its own ABI type and not through MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint ____return_value__ = default;
            *__return_value__ = default;

            // The managed Contact array is built by
            // ABI.Windows.ApplicationModel.Contacts.Contact.FromAbiArray from the caller's size
            // and pointer.
            var __items = global::ABI.Windows.ApplicationModel.Contacts.Contact.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper fills the Contact array by ref and returns how many entries it
                // filled.
                ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.Contact>.Abi_GetMany_3(thisPtr, ref __items);
                // The copy-back uses Marshaler<Contact>.CopyManagedArray, the Contact counterpart
                // of the copy the interface element types use.
                Marshaler<global::Windows.ApplicationModel.Contacts.Contact>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// get_Current for Contact returns the current contact as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::Windows.ApplicationModel.Contacts.Contact ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The conversion goes through the Contact ABI type's FromManaged, matching the
                // marshaler used in GetMany.
                ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.Contact>.Abi_get_Current_0(thisPtr);
                *__return_value__ = global::ABI.Windows.ApplicationModel.Contacts.Contact.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.Contact>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IDictionary_object_object
    {
        /// <summary>
        /// Initialization for the object/object dictionary.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Lookup returns the value stored under key as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Lookup_0(nint thisPtr, nint key, nint* __return_value__)
        {
            // The result slot is cleared first, so a missing key or other failure that throws
            // leaves a null pointer beside the HRESULT.
            object ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The native key is converted to a managed object with MarshalInspectable.FromAbi,
                // looked up, and the value is converted back with MarshalInspectable.FromManaged.
                ____return_value__ = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Lookup_0(thisPtr, MarshalInspectable<object>.FromAbi(key));
                *__return_value__ = MarshalInspectable<object>.FromManaged(____return_value__, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// HasKey reports as a byte whether the dictionary contains key.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HasKey_2(nint thisPtr, nint key, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The key goes through the same inspectable conversion as Lookup, and the answer
                // is stored as 1 or 0.
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_HasKey_2(thisPtr, MarshalInspectable<object>.FromAbi(key));
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// GetView returns a read-only dictionary over this dictionary as a native interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_3(nint thisPtr, nint* __return_value__)
        {
            global::System.Collections.Generic.IReadOnlyDictionary<object, object> ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The helper's IReadOnlyDictionary result is converted with MarshalInterface,
                // since the view is an interface and not a plain object.
                ____return_value__ = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_GetView_3(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Insert takes a key and a value and reports through a byte the bool the helper returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Insert_4(nint thisPtr, nint key, nint value, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // Both arguments are converted from native pointers with
                // MarshalInspectable.FromAbi before the helper is called; the key is converted
                // first, then the value.
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Insert_4(thisPtr, MarshalInspectable<object>.FromAbi(key), MarshalInspectable<object>.FromAbi(value));
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Remove has no out parameter, so there is nothing to clear; the only result is the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Remove_5(nint thisPtr, nint key)
        {
            try
            {
                // The key is converted, then removed through the helper. A failure, such as a
                // throw for a missing key, surfaces only through the return code.
                global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Remove_5(thisPtr, MarshalInspectable<object>.FromAbi(key));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Clear takes only thisPtr and, like Remove, reports solely through the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_6(nint thisPtr)
        {
            try
            {
                global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Clear_6(thisPtr);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Size returns the dictionary's entry count as a uint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The count passes through with no conversion.
                ____return_value__ = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_get_Size_1(thisPtr);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerable_WinRTAdapter_CustomTone
    {
        /// <summary>
        /// Initialization for the enumerable over CustomTone.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// First returns a new enumerator for the sequence as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            // No intermediate local is kept: the helper's enumerator goes straight into
            // MarshalInterface.FromManaged, and only the converted pointer is stored.
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WinRTAdapter.CustomTone>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::WinRTAdapter.CustomTone>.Abi_First_0(thisPtr));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerable_Windows_Storage_IStorageItemPropertiesWithProvider
    {
        /// <summary>
        /// Initialization for the enumerable over IStorageItemPropertiesWithProvider.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Same First pattern as CustomTone, for IStorageItemPropertiesWithProvider elements.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            // A throw from creating or converting the enumerator leaves the cleared null pointer
            // and produces the HRESULT.
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Storage.IStorageItemPropertiesWithProvider>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_First_0(thisPtr));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerator_System_Collections_Generic_IEnumerable_char_
    {
        /// <summary>
        /// Initialization for an enumerator whose elements are themselves IEnumerable&lt;char&gt;
        /// sequences.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// MoveNext advances to the next inner sequence and reports the result as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// GetMany for inner sequences. Each element is an interface, so MarshalInterface converts
        /// them in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint ____return_value__ = default;
            *__return_value__ = default;

            // Builds the managed IEnumerable<char> array from the caller's size and pointer pair.
            var __items = MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper fills the array by ref and returns the filled count.
                ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_GetMany_3(thisPtr, ref __items);
                // The filled sequences are written back into the caller's buffer at items before
                // the count is set.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// get_Current returns the current inner sequence as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::System.Collections.Generic.IEnumerable<char> ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The sequence is fetched through the helper and converted with
                // MarshalInterface<IEnumerable<char>>.
                ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// HasCurrent reports as a byte whether a current inner sequence exists.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<char>>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IReadOnlyList_System_Collections_Generic_IReadOnlyDictionary_object__object_
    {
        /// <summary>
        /// Initialization for a read-only list whose elements are object/object read-only
        /// dictionaries.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();

        /// <summary>
        /// GetAt returns the dictionary at index as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            global::System.Collections.Generic.IReadOnlyDictionary<object, object> ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The helper's element is converted with
                // MarshalInterface<IReadOnlyDictionary<object, object>>, the same conversion
                // IDictionary's GetView uses.
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// IndexOf searches for a dictionary and returns both its position and a found flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* __return_value__)
        {
            bool ____return_value__ = default;
            *index = default;
            *__return_value__ = default;

            // As in the IStorageFile list, the position is held locally and copied out only after
            // a successful call.
            uint __index_local = default;
            try
            {
                // The native value pointer becomes a managed IReadOnlyDictionary before the
                // search. When the search misses, the helper's result gives flag byte 0, and
                // *index takes whatever the helper left in the local.
                ____return_value__ = (bool)global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.FromAbi(value), out __index_local);
                *index = __index_local;
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// GetMany copies dictionaries from startIndex into the caller's buffer of __itemsSize
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            uint ____return_value__ = default;
            *__return_value__ = default;

            // The managed dictionary array is built from the caller's size and pointer pair before
            // the try.
            var __items = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.FromAbiArray((__itemsSize, items));

            try
            {
                // The helper receives startIndex and the array by ref and returns how many slots
                // it filled.
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The copy-back writes the dictionaries into the caller's buffer at items.
                MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Size reports this list's element count.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint ____return_value__ = default;
            *__return_value__ = default;

            try
            {
                // The uint count is copied straight to the caller.
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.Abi_get_Size_1(thisPtr);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // As everywhere in this file, a throw becomes error info plus an HRESULT, and the
                // cleared size of 0 remains.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
