/*
 * Marshals WinRTAdapter.RingtoneBridge objects as IRingtoneBridgeToNative interface pointers and
 * back. Outgoing objects use CreateMarshaler2, or FromManaged when a bare pointer is wanted, and
 * incoming pointers use RingtoneBridge.FromAbi. Each array method loops one of these over the
 * elements. Whatever a marshaler or pointer method creates must be released with the matching
 * Dispose method, and the attribute class handles wrapping when the runtime supplies an
 * inspectable.
 */
using WinRT;

namespace ABI.WinRTAdapter;

/// <summary>
/// A struct with static members only, hidden from editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct RingtoneBridge
{
        /// <summary>
        /// A null object gives a null reference, and any other object is wrapped through
        /// IRingtoneBridgeToNative.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WinRTAdapter.RingtoneBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IRingtoneBridgeToNative>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The interface is requested by IRingtoneBridgeToNativeMethods.IID, and this method does
        /// not check for null.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.RingtoneBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IRingtoneBridgeToNative>.CreateMarshaler2(obj, IRingtoneBridgeToNativeMethods.IID);

        /// <summary>
        /// Returns 0 when there is no reference.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.RingtoneBridge FromAbi(nint thisPtr) => global::WinRTAdapter.RingtoneBridge.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0; otherwise Detach moves the reference into the returned pointer, which
        /// DisposeAbi later releases.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.RingtoneBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element passes through CreateMarshaler2, and DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.RingtoneBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.RingtoneBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.RingtoneBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is converted by FromManaged, so each element pointer owns a reference that
        /// is released by DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.RingtoneBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// All four release methods use the inspectable helpers with object as the type argument.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RingtoneBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}

/// <summary>
/// When the runtime holds an inspectable for this class, the attribute wraps its ObjRef in a new
/// RingtoneBridge.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class RingtoneBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.RingtoneBridge(inspectable.ObjRef);
}
