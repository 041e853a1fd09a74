/*
 * Moves WinRTAdapter.WamBridge objects across the WinRT boundary as the IWamBridgeToNative
 * interface. Managed objects become native pointers through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, and native pointers become objects through FromAbi. The array methods reuse those
 * single-object conversions. Cleanup goes through MarshalInspectable<object> and
 * MarshalInterfaceHelper, each paired with the call that created the resource.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WamBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.WamBridge obj)
        {
            // Null short-circuits to a null marshaler; a non-null bridge is marshaled through
            // MarshalInterface typed to IWamBridgeToNative.
            return obj is null ? null : global::WinRT.MarshalInterface<global::WinRTAdapter.IWamBridgeToNative>.CreateMarshaler(obj);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.WamBridge obj)
        {
            return global::WinRT.MarshalInterface<global::WinRTAdapter.IWamBridgeToNative>.CreateMarshaler2(obj, ABI.WinRTAdapter.IWamBridgeToNativeMethods.IID);
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Delegates to the projected WamBridge's own static FromAbi, so pointer-to-object
        /// conversion lives in one place; FromAbiArray and CopyAbiArray reach it through their
        /// lambdas.
        /// </summary>
        public static global::WinRTAdapter.WamBridge FromAbi(IntPtr thisPtr) => global::WinRTAdapter.WamBridge.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WinRTAdapter.WamBridge obj)
        {
            // A null bridge gives IntPtr.Zero; any other is marshaled with CreateMarshaler2 and
            // detached, so the caller now holds the reference.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.WamBridge[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.GetAbiArray(box);
        }
        public static unsafe global::WinRTAdapter.WamBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.FromAbiArray(box, (x) => FromAbi(x));
        /// <summary>
        /// Fills the existing array from the native data in box instead of allocating a new one,
        /// converting pointers with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WinRTAdapter.WamBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.CopyAbiArray(array, box, (x) => FromAbi(x));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.WamBridge[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.WamBridge>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            // Releases a pointer produced by FromManaged, whose reference was detached from its
            // marshaler and so is not freed anywhere else.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WamBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Used when the runtime needs a WamBridge for a native object; the new instance takes
        /// inspectable.ObjRef as its reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.WamBridge(inspectable.ObjRef);
    }
}
