/*
 * Native entry points, using the stdcall convention, for an iterator whose items are
 * IReadOnlyList<byte> values. Each one clears its output pointer, forwards the call with thisPtr
 * to IEnumeratorMethods in the ABI namespace, and converts the managed result to its native form.
 * Every exception is caught, recorded through ExceptionHelpers, and returned as an HRESULT,
 * because exceptions must not cross into native callers. Each output pointer is written before the
 * try, so the caller must pass writable memory.
 */
using System;

namespace WinRT.DorraBex_RootGenericHelpers;

internal static partial class IEnumerator_System_Collections_Generic_IReadOnlyList_byte_
{
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
    {
        // Clearing the output first means a failed call still leaves 0 (false) at the pointer.
        bool ____return_value__ = default;

        *__return_value__ = default;

        try
        {
            ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<byte>>.Abi_MoveNext_2(thisPtr);
            *__return_value__ = (byte)(____return_value__ ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            // The error info is recorded first, then the exception becomes the HRESULT returned in
            // place of 0.
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }

        // Zero is S_OK, the COM success code.
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
    {
        uint ____return_value__ = default;

        *__return_value__ = default;
        // Wraps the native buffer of __itemsSize slots as a managed array, so Abi_GetMany_3 can
        // fill it through ref.
        global::System.Collections.Generic.IReadOnlyList<byte>[] __items = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<byte>>.FromAbiArray(((int, nint))(__itemsSize, items));
        try
        {
            ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<byte>>.Abi_GetMany_3(thisPtr, ref __items);
            // Without this copy the native buffer would keep its old contents; the count is
            // written only after the items are in place.
            MarshalInterface<global::System.Collections.Generic.IReadOnlyList<byte>>.CopyManagedArray(__items, items);
            *__return_value__ = ____return_value__;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
    {
        global::System.Collections.Generic.IReadOnlyList<byte> ____return_value__ = default;

        *__return_value__ = default;

        try
        {
            // FromManaged turns the managed list into a native interface pointer, written only
            // after the call succeeds.
            ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<byte>>.Abi_get_Current_0(thisPtr);
            *__return_value__ = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<byte>>.FromManaged(____return_value__);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
    {
        bool ____return_value__ = default;

        *__return_value__ = default;

        try
        {
            ____return_value__ = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IReadOnlyList<byte>>.Abi_get_HasCurrent_1(thisPtr);
            *__return_value__ = (byte)(____return_value__ ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }
}
