/*
 * Converts managed WinRTAdapter.ProgressInfo objects to raw WinRT pointers and back, singly and in
 * arrays, and releases what those conversions hand out. Outgoing values pass through
 * CreateMarshaler2 or FromManaged, and incoming pointers pass through FromAbi. Each array helper
 * applies one of these to every element. The attribute class wraps an inspectable reference the
 * runtime already holds in a managed ProgressInfo.
 */
using WinRT;

namespace ABI.WinRTAdapter;

/// <summary>
/// Has only static members and no state, and the EditorBrowsable setting keeps it out of editor
/// completion lists.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct ProgressInfo
{
        /// <summary>
        /// Goes through the inspectable marshaler keyed by IProgressInfoMethods.IID over the
        /// IUnknown vtable, and a null object returns null without calling it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WinRTAdapter.ProgressInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.ProgressInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProgressInfoMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own, so a null object is passed straight to MarshalInspectable;
        /// FromManaged checks before calling here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.ProgressInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProgressInfoMethods.IID, true);

        /// <summary>
        /// A null reference gives pointer 0.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.ProgressInfo FromAbi(nint thisPtr) => global::WinRTAdapter.ProgressInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller the pointer and the reference it holds, and that reference must
        /// later go to DisposeAbi; null gives 0.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.ProgressInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Wraps each element with CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.ProgressInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.ProgressInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.ProgressInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every pointer in data owns a reference, which
        /// is later freed by DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.ProgressInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ProgressInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}

/// <summary>
/// The runtime uses this attribute to build a ProgressInfo around the ObjRef of an IInspectable it
/// received.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class ProgressInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.ProgressInfo(inspectable.ObjRef);
}
