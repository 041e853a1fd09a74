/*
 * Handles crossing the WinRT boundary for WinRTAdapter.SQLiteBridge, using its
 * ISQLiteBridgeToNative interface. Managed objects become marshalers through CreateMarshaler2, or
 * bare pointers through FromManaged, and pointers become objects through SQLiteBridge.FromAbi. The
 * array helpers apply these per element. Each conversion that hands out a reference or pointer has
 * a Dispose counterpart, and calling it is up to the caller.
 */
using WinRT;

namespace ABI.WinRTAdapter;

/// <summary>
/// Holds stateless static helpers only, and is kept out of editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct SQLiteBridge
{
        /// <summary>
        /// Returns null for a null object, and otherwise marshals through ISQLiteBridgeToNative.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WinRTAdapter.SQLiteBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.ISQLiteBridgeToNative>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Looks up the interface by ISQLiteBridgeToNativeMethods.IID, and null is not filtered
        /// here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.SQLiteBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.ISQLiteBridgeToNative>.CreateMarshaler2(obj, ISQLiteBridgeToNativeMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The projected SQLiteBridge class does the actual pointer-to-object work.
        /// </summary>
        public static global::WinRTAdapter.SQLiteBridge FromAbi(nint thisPtr) => global::WinRTAdapter.SQLiteBridge.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the caller the raw pointer along with its reference; null yields 0.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.SQLiteBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses CreateMarshaler2 for every element, and the result is paired with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.SQLiteBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from its pointer through FromAbi.
        /// </summary>
        public static unsafe global::WinRTAdapter.SQLiteBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.SQLiteBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the data block holds owning pointers that
        /// DisposeAbiArray frees.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.SQLiteBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SQLiteBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}

/// <summary>
/// Creates the managed SQLiteBridge around the ObjRef of an inspectable that the runtime passes in.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class SQLiteBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.SQLiteBridge(inspectable.ObjRef);
}
