/*
 * Passes WinRTAdapter.RateAppBridge objects across the WinRT boundary as IRateAppBridgeToNative
 * pointers, and turns such pointers back into managed objects. Single values leave through
 * CreateMarshaler2 or FromManaged and return through RateAppBridge.FromAbi. The array helpers
 * repeat those calls for each element. Raw pointers handed out by FromManaged or FromManagedArray
 * stay owned by the caller until they are passed to DisposeAbi or DisposeAbiArray.
 */
using WinRT;

namespace ABI.WinRTAdapter;

/// <summary>
/// Only static helpers live here, and the type is hidden from editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct RateAppBridge
{
        /// <summary>
        /// Marshals through IRateAppBridgeToNative rather than as a plain inspectable, and returns
        /// null for a null object.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WinRTAdapter.RateAppBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IRateAppBridgeToNative>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Asks for the interface by IRateAppBridgeToNativeMethods.IID and passes null along
        /// unchecked.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.RateAppBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IRateAppBridgeToNative>.CreateMarshaler2(obj, IRateAppBridgeToNativeMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class, which builds the managed object from the pointer.
        /// </summary>
        public static global::WinRTAdapter.RateAppBridge FromAbi(nint thisPtr) => global::WinRTAdapter.RateAppBridge.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives ownership of the pointer to the caller, and null gives 0, which DisposeAbi
        /// receives like any other value.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.RateAppBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.RateAppBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.GetAbiArray(box);
        /// <summary>
        /// Calls FromAbi on each pointer in the box.
        /// </summary>
        public static unsafe global::WinRTAdapter.RateAppBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies instead of allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WinRTAdapter.RateAppBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.RateAppBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the object-typed inspectable helpers, even though the pointers were
        /// made through the interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.RateAppBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}

/// <summary>
/// Builds a RateAppBridge around the ObjRef of an inspectable that the runtime already has.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class RateAppBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.RateAppBridge(inspectable.ObjRef);
}
