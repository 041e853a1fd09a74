/*
 * Moves a group runtime class across the WinRT boundary as a native interface pointer, identified
 * by the IID from __IGroupInfoPublicNonVirtualsMethods. Managed-to-native helpers either return a
 * reference to be disposed later or a detached raw pointer. Native-to-managed helpers forward to
 * the managed class's FromAbi, element by element for arrays. Each creation path has a matching
 * disposal method, and mixing them up would release a reference twice or never release it. The
 * attribute class supplies the constructor used when the runtime meets an unwrapped instance.
 */
using System;
using System.ComponentModel;
using ABI.ObdaVia.Voip;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GroupInfo
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception, so DisposeMarshaler may
        /// receive null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.GroupInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.GroupInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.GroupInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Returns the raw pointer held by the reference without adding ownership; it stays valid
        /// only while that reference is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.Voip.GroupInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.GroupInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields a zero pointer. Otherwise Detach passes the reference to the
        /// caller, who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.GroupInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The resulting MarshalerArray keeps one CreateMarshaler2 result per element, and all of
        /// them are freed together by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.GroupInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.GetAbiArray(box);
        public static unsafe global::ObdaVia.Voip.GroupInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native buffer, converting each entry with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::ObdaVia.Voip.GroupInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns a length and data pair of detached pointers, with nulls becoming zero;
        /// DisposeAbiArray frees them.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.GroupInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class GroupInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the runtime with the native object's reference, which becomes the new
        /// instance's underlying object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.GroupInfo(inspectable.ObjRef);
    }
}
