/*
 * Translates WinRTAdapter.WnsToken objects to native WinRT pointers and back. Outgoing tokens are
 * marshaled by MarshalInspectable using the IID from IWnsTokenMethods, and incoming pointers are
 * turned into tokens by the projected class's FromAbi. Array conversions reuse these per-object
 * methods, and the Dispose methods undo what the matching Create or From method allocated.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WnsToken
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.WnsToken obj)
        {
            // Null returns null before MarshalInspectable is reached; otherwise the token is
            // marshaled as an IUnknown-based reference for IWnsTokenMethods.IID with the final
            // argument set to true.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.WnsToken>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WinRTAdapter.IWnsTokenMethods.IID, true);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.WnsToken obj)
        {
            // Shares the IID and final argument with CreateMarshaler, so both paths yield a
            // reference to the same native interface.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WinRTAdapter.IWnsTokenMethods.IID, true);
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WinRTAdapter.WnsToken FromAbi(IntPtr thisPtr) => global::WinRTAdapter.WnsToken.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WinRTAdapter.WnsToken obj)
        {
            // Example: FromManaged(null) returns IntPtr.Zero; FromManaged(token) returns a pointer
            // whose reference has been detached from its marshaler and is later released by
            // DisposeAbi.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.WnsToken[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.GetAbiArray(box);
        }
        /// <summary>
        /// Builds a new WnsToken array from the native data in box, turning pointers into tokens
        /// through FromAbi.
        /// </summary>
        public static unsafe global::WinRTAdapter.WnsToken[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.FromAbiArray(box, (x) => FromAbi(x));
        public static unsafe void CopyAbiArray(global::WinRTAdapter.WnsToken[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.CopyAbiArray(array, box, (x) => FromAbi(x));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.WnsToken[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases the reference held by a marshaler from CreateMarshaler, using
            // MarshalInspectable<object> like the other cleanup methods.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WnsToken>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WnsTokenRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Invoked when the runtime needs a WnsToken for a native object; the token wraps
        /// inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.WnsToken(inspectable.ObjRef);
    }
}
