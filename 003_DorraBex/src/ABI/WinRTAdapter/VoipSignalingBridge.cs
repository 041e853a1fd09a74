/*
 * Converts WinRTAdapter.VoipSignalingBridge objects to and from raw native pointers so they can
 * cross the WinRT boundary, using the C#/WinRT marshaling helpers. Outgoing objects are wrapped as
 * the IVoipSignalingBridgeToNative interface, either in a marshaler (CreateMarshaler,
 * CreateMarshaler2) or as a detached pointer (FromManaged). Incoming pointers are turned back into
 * projected objects by FromAbi. The array methods apply the same single-object conversions through
 * lambdas, and the Dispose methods release what the marshaler and FromManaged calls produced.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipSignalingBridge
    {
        /// <summary>
        /// A null object yields a null marshaler instead of being passed to MarshalInterface, so
        /// callers can forward an optional argument unchanged.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipSignalingBridge obj)
        {
            return obj is null ? null : global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipSignalingBridgeToNative>.CreateMarshaler(obj);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipSignalingBridge obj)
        {
            // The IID from IVoipSignalingBridgeToNativeMethods selects which native interface the
            // returned ObjectReferenceValue refers to.
            return global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipSignalingBridgeToNative>.CreateMarshaler2(obj, ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.IID);
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null marshaler maps to IntPtr.Zero, the native null pointer, without calling the
            // helper.
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WinRTAdapter.VoipSignalingBridge FromAbi(IntPtr thisPtr) => global::WinRTAdapter.VoipSignalingBridge.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WinRTAdapter.VoipSignalingBridge obj)
        {
            // Detach takes the reference out of the temporary ObjectReferenceValue, so the pointer
            // stays valid after this method returns and is later released with DisposeAbi.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipSignalingBridge[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.GetAbiArray(box);
        }
        public static unsafe global::WinRTAdapter.VoipSignalingBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.FromAbiArray(box, (x) => FromAbi(x));
        public static unsafe void CopyAbiArray(global::WinRTAdapter.VoipSignalingBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.CopyAbiArray(array, box, (x) => FromAbi(x));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.VoipSignalingBridge[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingBridge>.DisposeMarshalerArray(array);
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
    internal sealed class VoipSignalingBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Lets the runtime build a VoipSignalingBridge around an incoming inspectable's object
        /// reference when it meets a native object of this class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipSignalingBridge(inspectable.ObjRef);
    }
}
