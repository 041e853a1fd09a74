/*
 * Moves the projected ObdaVia.Voip.XmlNode class across the WinRT boundary as native pointers,
 * singly or in arrays, through CsWinRT helpers given the IID from
 * __IXmlNodePublicNonVirtualsMethods. Managed-to-native methods pair with dispose methods by
 * result type, while FromAbi and the array readers convert back. No state is kept between calls.
 * The internal attribute supplies the factory that wraps a native IInspectable as the projected
 * class.
 */
using System;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlNode
    {
        /// <summary>
        /// For example, a null node yields null here and GetAbi(null) yields IntPtr.Zero, so
        /// nothing needs disposing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.XmlNode obj)
#nullable disable warnings // compat with [AllowNull]
            => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.XmlNode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IXmlNodePublicNonVirtualsMethods.IID);
#nullable restore warnings
        /// <summary>
        /// Returns an ObjectReferenceValue; unlike CreateMarshaler, it does not check for null
        /// itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.XmlNode obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IXmlNodePublicNonVirtualsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
#nullable disable warnings // compat with [AllowNull]
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore warnings

        /// <summary>
        /// Delegates to the static FromAbi on the projected class of the same name.
        /// </summary>
        public static global::ObdaVia.Voip.XmlNode FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.XmlNode.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise Detach hands the reference to the caller, who
        /// releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.XmlNode obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.XmlNode[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.GetAbiArray(box);
        public static global::ObdaVia.Voip.XmlNode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.XmlNode[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so null entries become zero pointers and others become
        /// detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.XmlNode[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new projected XmlNode.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.XmlNode(inspectable.ObjRef);
    }
}
