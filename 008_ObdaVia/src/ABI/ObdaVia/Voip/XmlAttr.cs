/*
 * Marshals the projected ObdaVia.Voip.XmlAttr class between managed code and native WinRT
 * pointers, using the interface IID from __IXmlAttrPublicNonVirtualsMethods in every outgoing
 * call. Single objects leave through CreateMarshaler, CreateMarshaler2 or FromManaged and return
 * through FromAbi, and the array methods reuse these for each element. The struct keeps no data,
 * but every reference it hands out must go back through the dispose method taking that type. The
 * attribute class creates the projected wrapper around a native IInspectable.
 */
using System;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlAttr
    {
        /// <summary>
        /// Null short-circuits to a null reference before any helper is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.XmlAttr obj)
#nullable disable warnings // compat with [AllowNull]
            => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.XmlAttr>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IXmlAttrPublicNonVirtualsMethods.IID);
#nullable restore warnings
        /// <summary>
        /// No null test here; callers such as FromManaged screen out null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.XmlAttr obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IXmlAttrPublicNonVirtualsMethods.IID);

        /// <summary>
        /// A null reference, as CreateMarshaler returns for a null object, maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
#nullable disable warnings // compat with [AllowNull]
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore warnings

        public static global::ObdaVia.Voip.XmlAttr FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.XmlAttr.FromAbi(thisPtr);

        /// <summary>
        /// The reference is detached from the marshaler value, so ownership passes to the caller;
        /// release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.XmlAttr obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Wraps each element through CreateMarshaler2; pass the resulting MarshalerArray to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.XmlAttr[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.GetAbiArray(box);
        public static global::ObdaVia.Voip.XmlAttr[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array from the boxed native array, converting each pointer through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.XmlAttr[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.XmlAttr[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlAttrRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected XmlAttr from the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.XmlAttr(inspectable.ObjRef);
    }
}
