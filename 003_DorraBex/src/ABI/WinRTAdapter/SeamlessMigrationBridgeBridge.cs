/*
 * Converts WinRTAdapter.SeamlessMigrationBridge objects to and from ISeamlessMigrationToNative
 * pointers for calls across the WinRT boundary. Outgoing objects take CreateMarshaler2, or
 * FromManaged for a detached pointer, and incoming pointers take SeamlessMigrationBridge.FromAbi.
 * Each array method runs one of those per element. The caller owns what these methods return until
 * the matching Dispose method releases it, and the attribute class wraps inspectables the runtime
 * supplies.
 */
using WinRT;

namespace ABI.WinRTAdapter;

/// <summary>
/// Stateless static helpers only, hidden from editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct SeamlessMigrationBridge
{
        /// <summary>
        /// The interface used is ISeamlessMigrationToNative, not one named after the class, and a
        /// null object gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WinRTAdapter.SeamlessMigrationBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.ISeamlessMigrationToNative>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses the IID from ISeamlessMigrationToNativeMethods and performs no null check.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.SeamlessMigrationBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.ISeamlessMigrationToNative>.CreateMarshaler2(obj, ISeamlessMigrationToNativeMethods.IID);

        /// <summary>
        /// A null reference gives pointer 0.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The projected class turns the pointer into the managed object.
        /// </summary>
        public static global::WinRTAdapter.SeamlessMigrationBridge FromAbi(nint thisPtr) => global::WinRTAdapter.SeamlessMigrationBridge.FromAbi(thisPtr);

        /// <summary>
        /// The pointer that Detach returns carries the reference it came with, and DisposeAbi
        /// releases it; null gives 0.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.SeamlessMigrationBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, and DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.SeamlessMigrationBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box becomes an object through FromAbi.
        /// </summary>
        public static unsafe global::WinRTAdapter.SeamlessMigrationBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.SeamlessMigrationBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged supplies one owning pointer per element, and DisposeAbiArray frees the
        /// block.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.SeamlessMigrationBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release calls go through the object-typed inspectable helpers, even though the
        /// marshalers were built through the interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SeamlessMigrationBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}

/// <summary>
/// Gives the runtime a way to wrap an inspectable's ObjRef in a new SeamlessMigrationBridge.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class SeamlessMigrationBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.SeamlessMigrationBridge(inspectable.ObjRef);
}
