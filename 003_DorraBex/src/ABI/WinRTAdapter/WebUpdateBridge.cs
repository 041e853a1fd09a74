/*
 * Provides the marshaling entry points that let WinRTAdapter.WebUpdateBridge values be passed to
 * and received from native WinRT code as IWebUpdateBridgeToNative. Single objects are converted by
 * CreateMarshaler, CreateMarshaler2, FromManaged and FromAbi. The array variants hand those same
 * conversions to MarshalInterfaceHelper as lambdas. Release follows creation: DisposeMarshaler for
 * a marshaler, DisposeAbi for a detached pointer, and the Array forms for their array
 * counterparts.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUpdateBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.WebUpdateBridge obj)
        {
            return obj is null ? null : global::WinRT.MarshalInterface<global::WinRTAdapter.IWebUpdateBridgeToNative>.CreateMarshaler(obj);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.WebUpdateBridge obj)
        {
            // The IID from IWebUpdateBridgeToNativeMethods names the native interface the returned
            // value refers to.
            return global::WinRT.MarshalInterface<global::WinRTAdapter.IWebUpdateBridgeToNative>.CreateMarshaler2(obj, ABI.WinRTAdapter.IWebUpdateBridgeToNativeMethods.IID);
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Reads the raw pointer out of a marshaler from CreateMarshaler; a null marshaler
            // gives IntPtr.Zero.
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WinRTAdapter.WebUpdateBridge FromAbi(IntPtr thisPtr) => global::WinRTAdapter.WebUpdateBridge.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WinRTAdapter.WebUpdateBridge obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.WebUpdateBridge[] array)
        {
            // Builds the array marshaler from CreateMarshaler2 results for the elements; the
            // result is freed with DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            // Reads the length and native data pointer out of box, the MarshalerArray from
            // CreateMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.GetAbiArray(box);
        }
        public static unsafe global::WinRTAdapter.WebUpdateBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.FromAbiArray(box, (x) => FromAbi(x));
        public static unsafe void CopyAbiArray(global::WinRTAdapter.WebUpdateBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.CopyAbiArray(array, box, (x) => FromAbi(x));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.WebUpdateBridge[] array)
        {
            // Unlike CreateMarshalerArray, elements go through FromManaged, so the returned data
            // holds detached pointers that are released through DisposeAbiArray.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WebUpdateBridge>.DisposeMarshalerArray(array);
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
    internal sealed class WebUpdateBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a factory for WebUpdateBridge: the projected class is constructed
        /// directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.WebUpdateBridge(inspectable.ObjRef);
    }
}
