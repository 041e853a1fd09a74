/*
 * Converts ObdaVia.Voip.XmlValue objects to and from raw WinRT interface pointers, singly or in
 * arrays, by forwarding each call to the WinRT marshaling helpers with the type's interface IID.
 * On the way out, CreateMarshaler or CreateMarshaler2 wraps the object, GetAbi or Detach yields
 * the pointer, and the matching Dispose method releases it afterwards. On the way in, FromAbi
 * wraps a pointer and casts it. The array methods apply the single-object methods to each element,
 * and the factory attribute class below builds the managed XmlValue around an inspectable the
 * runtime hands over.
 */
using ABI.ObdaVia.Voip;
using ABI.ObdaVia.Voip;
#pragma warning disable
namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlValue
    {
        /// <summary>
        /// Null in gives null out. Passing unwrapObject: true lets the helper reuse the native
        /// object an XmlValue already wraps instead of wrapping it a second time. Release the
        /// returned reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.XmlValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.XmlValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IXmlValuePublicNonVirtualsMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.XmlValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IXmlValuePublicNonVirtualsMethods.IID, unwrapObject: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.XmlValue FromAbi(global::System.IntPtr thisPtr) => (global::ObdaVia.Voip.XmlValue)(global::WinRT.MarshalInspectable<object>.FromAbi(thisPtr));
        /// <summary>
        /// Detach hands the reference to the returned pointer, so the receiver owns it and must
        /// release it, for example through DisposeAbi. A null argument maps to IntPtr.Zero and
        /// creates no marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.XmlValue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.XmlValue[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.GetAbiArray(box);
        public static global::ObdaVia.Voip.XmlValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.XmlValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.XmlValue[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed XmlValue directly on the inspectable's existing object reference
        /// rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.XmlValue(inspectable.ObjRef);
    }
}
