/*
 * Lets WinRTAdapter.ScalingControlBridge objects travel as IScalingControlBridgeToNative pointers
 * and come back as managed objects. Going out, CreateMarshaler2 builds a marshaler and FromManaged
 * detaches a bare pointer from one. Coming in, ScalingControlBridge.FromAbi rebuilds the object.
 * Array variants run these per element, and each creation has a Dispose method that the caller
 * must invoke to release it.
 */
using WinRT;

namespace ABI.WinRTAdapter;

/// <summary>
/// Only static helpers, hidden from editor completion by the EditorBrowsable attribute.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct ScalingControlBridge
{
        /// <summary>
        /// Guards null by returning null, and otherwise marshals through
        /// IScalingControlBridgeToNative.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WinRTAdapter.ScalingControlBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IScalingControlBridgeToNative>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Requests the interface by IScalingControlBridgeToNativeMethods.IID, and a null object is
        /// forwarded as is.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.ScalingControlBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IScalingControlBridgeToNative>.CreateMarshaler2(obj, IScalingControlBridgeToNativeMethods.IID);

        /// <summary>
        /// For a null reference the result is pointer 0.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.ScalingControlBridge FromAbi(nint thisPtr) => global::WinRTAdapter.ScalingControlBridge.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object, Detach leaves the pointer owning its reference, so the caller
        /// passes it to DisposeAbi when done; null gives 0.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.ScalingControlBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Wraps each element through CreateMarshaler2; release the resulting MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.ScalingControlBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.ScalingControlBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array from the box with FromAbi instead of returning a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WinRTAdapter.ScalingControlBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element, FromManaged produces an owning pointer, and the block is released with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.ScalingControlBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the object-typed inspectable helpers for all four release paths.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ScalingControlBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}

/// <summary>
/// Wraps the ObjRef of an inspectable held by the runtime in a new ScalingControlBridge.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class ScalingControlBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.ScalingControlBridge(inspectable.ObjRef);
}
