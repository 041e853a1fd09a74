/*
 * Converts five projected runtime-class types (VOIP offer info, VOIP message info, XML node, XML
 * value and XML attribute) between managed wrappers and raw native interface pointers, in both
 * directions, for the WinRT interop layer. Each type gets a static helper struct. The struct
 * forwards every single-object conversion, array conversion and disposal to the generic
 * MarshalInspectable and MarshalInterfaceHelper routines. It supplies only the element type and
 * the interface identifier read from the matching __I…PublicNonVirtualsMethods class. Each helper
 * is paired with an RCW factory attribute that builds the managed wrapper from an incoming
 * IInspectable's object reference.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Holds only static marshaling methods for ObdaVia.VoipNativeOfferInfo and has no instance
    /// fields. EditorBrowsable(Never) keeps it out of IntelliSense while leaving it callable by the
    /// interop layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipNativeOfferInfo
    {
        /// <summary>
        /// A null object short-circuits to a null marshaler without calling the library. Otherwise
        /// the object is wrapped as an IObjectReference for the interface named by the IID
        /// constant, using the IUnknown vtable layout. DisposeMarshaler is the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VoipNativeOfferInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.VoipNativeOfferInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipNativeOfferInfoPublicNonVirtualsMethods.IID, true) : null;

        /// <summary>
        /// Value-type variant of CreateMarshaler, but with no null check of its own, so a null
        /// argument reaches MarshalInspectable unchanged. FromManaged and CreateMarshalerArray are
        /// built on this method, not on CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VoipNativeOfferInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipNativeOfferInfoPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Pulls the raw native pointer out of a marshaler. A null marshaler, which CreateMarshaler
        /// returns for a null object, maps to IntPtr.Zero, so a null object round-trips as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Native-to-managed direction. It defers wholly to the projected class's own FromAbi, so
        /// handling of a zero pointer or reuse of an existing wrapper is decided there.
        /// </summary>
        public static global::ObdaVia.VoipNativeOfferInfo FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.VoipNativeOfferInfo.FromAbi(thisPtr);

        /// <summary>
        /// Produces a bare pointer for handing to native code. A null object yields IntPtr.Zero
        /// without creating any marshaler. Otherwise the ObjectReferenceValue from CreateMarshaler2
        /// is detached, so its reference is not released here and belongs to whoever receives the
        /// pointer. DisposeAbi is the single-pointer release for such a value.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.VoipNativeOfferInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Null elements are therefore
        /// not filtered at this level. The resulting MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VoipNativeOfferInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads back from a box the native array's element count and data pointer as a (length,
        /// data) tuple.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it by running FromAbi on each native element
        /// held in the box.
        /// </summary>
        public static global::ObdaVia.VoipNativeOfferInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but writes into the
        /// caller-supplied array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.VoipNativeOfferInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element through FromManaged. A null element becomes a zero pointer, and
        /// each non-null element carries a detached reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.VoipNativeOfferInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. Like the other disposal helpers, it goes
        /// through the object-typed MarshalInspectable rather than a type-specific one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeOfferInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native elements held in a boxed array through the same object-typed
        /// MarshalInspectable routine.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// RCW factory for the offer-info class. CreateInstance passes the IInspectable's ObjRef
    /// straight to the VoipNativeOfferInfo constructor, so each call creates a new managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipNativeOfferInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.VoipNativeOfferInfo(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the same helper pattern as the offer-info struct, for ObdaVia.VoipNativeMsgInfo.
    /// Only the element type and the interface identifier differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipNativeMsgInfo
    {
        /// <summary>
        /// Returns null for a null message info. Otherwise it wraps the object using the IID from
        /// __IVoipNativeMsgInfoPublicNonVirtualsMethods, so that class's IID selects which
        /// interface the marshaler holds.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VoipNativeMsgInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.VoipNativeMsgInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipNativeMsgInfoPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VoipNativeMsgInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipNativeMsgInfoPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to VoipNativeMsgInfo.FromAbi, so native-to-managed behaviour for this type,
        /// including a zero pointer, is defined there.
        /// </summary>
        public static global::ObdaVia.VoipNativeMsgInfo FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.VoipNativeMsgInfo.FromAbi(thisPtr);

        /// <summary>
        /// A null message info becomes IntPtr.Zero. Otherwise the detached pointer from
        /// CreateMarshaler2 hands its reference to the receiver instead of releasing it here.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.VoipNativeMsgInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Makes one CreateMarshaler2 marshaler per message-info element. Pass the returned
        /// MarshalerArray to DisposeMarshalerArray when done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VoipNativeMsgInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.GetAbiArray(box);
        public static global::ObdaVia.VoipNativeMsgInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.VoipNativeMsgInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each message-info element through FromManaged, so nulls turn into zero pointers
        /// inside the native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.VoipNativeMsgInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VoipNativeMsgInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// RCW factory for the message-info class. It wraps the IInspectable's ObjRef in a new
    /// VoipNativeMsgInfo on every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipNativeMsgInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.VoipNativeMsgInfo(inspectable.ObjRef);
    }



    /// <summary>
    /// Follows the same helper pattern for ObdaVia.XmlNode. The interface identifier comes from
    /// __IXmlNodePublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlNode
    {
        /// <summary>
        /// Gives a null marshaler for a null node. Otherwise it creates an IUnknown-layout
        /// reference for the node's interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.XmlNode obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.XmlNode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IXmlNodePublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.XmlNode obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IXmlNodePublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::ObdaVia.XmlNode FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.XmlNode.FromAbi(thisPtr);

        /// <summary>
        /// A null node maps to IntPtr.Zero. A non-null node yields a detached pointer whose
        /// reference now belongs to the receiver; DisposeAbi is the matching release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.XmlNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds per-element node marshalers through CreateMarshaler2, with no null filtering
        /// here. Release them with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.MarshalerArray CreateMarshalerArray(global::ObdaVia.XmlNode[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.GetAbiArray(box);
        public static global::ObdaVia.XmlNode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.XmlNode[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.XmlNode[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlNode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// RCW factory for the XML node class. It constructs a new XmlNode around the IInspectable's
    /// ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.XmlNode(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the same helper pattern for ObdaVia.XmlValue, keyed by the IID in
    /// __IXmlValuePublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlValue
    {
        /// <summary>
        /// A null value yields a null marshaler, which GetAbi in turn maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.XmlValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.XmlValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IXmlValuePublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.XmlValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IXmlValuePublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::ObdaVia.XmlValue FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.XmlValue.FromAbi(thisPtr);

        /// <summary>
        /// Produces IntPtr.Zero for null. Otherwise it detaches the CreateMarshaler2 result, so the
        /// pointer's reference is not released by this method.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.XmlValue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.MarshalerArray CreateMarshalerArray(global::ObdaVia.XmlValue[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.GetAbiArray(box);
        public static global::ObdaVia.XmlValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.XmlValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each XmlValue element through FromManaged into the (length, data) native array
        /// form.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.XmlValue[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// RCW factory for the XML value class. Each call wraps the IInspectable's ObjRef in a new
    /// XmlValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.XmlValue(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the same helper pattern for ObdaVia.XmlAttr, using the IID in
    /// __IXmlAttrPublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlAttr
    {
        /// <summary>
        /// Short-circuits a null attribute to a null marshaler. Otherwise it wraps the attribute
        /// for its interface with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.XmlAttr obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.XmlAttr>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IXmlAttrPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.XmlAttr obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IXmlAttrPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::ObdaVia.XmlAttr FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.XmlAttr.FromAbi(thisPtr);

        /// <summary>
        /// A null attribute becomes IntPtr.Zero. Otherwise the pointer is detached from its
        /// CreateMarshaler2 value, so ownership of the reference moves to the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.XmlAttr obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.MarshalerArray CreateMarshalerArray(global::ObdaVia.XmlAttr[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.GetAbiArray(box);
        public static global::ObdaVia.XmlAttr[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.XmlAttr[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each attribute through FromManaged, so a null entry becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.XmlAttr[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.XmlAttr>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native elements of a boxed attribute array through the object-typed
        /// MarshalInspectable routine, as the other helpers do.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// RCW factory for the XML attribute class. CreateInstance builds a new XmlAttr from the
    /// IInspectable's ObjRef and returns it typed as object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlAttrRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.XmlAttr(inspectable.ObjRef);
    }
}
