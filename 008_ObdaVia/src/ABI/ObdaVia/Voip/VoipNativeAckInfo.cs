/*
 * Converts ObdaVia.Voip.VoipNativeAckInfo between managed objects and native WinRT interface
 * pointers for the IID in __IVoipNativeAckInfoPublicNonVirtualsMethods, singly or as arrays.
 * Outbound conversion gives either a marshaler or a detached pointer. Inbound conversion relies on
 * VoipNativeAckInfo.FromAbi. Every creating call has a Dispose counterpart that releases what it
 * made: DisposeMarshaler, DisposeMarshalerArray, DisposeAbi or DisposeAbiArray. The nested
 * attribute class wraps a native reference in a managed VoipNativeAckInfo.
 */
#pragma warning disable CS0169

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct VoipNativeAckInfo
    {
        /// <summary>
        /// Null returns null; a non-null object yields a reference that must go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VoipNativeAckInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipNativeAckInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipNativeAckInfoPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VoipNativeAckInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipNativeAckInfoPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.Voip.VoipNativeAckInfo FromAbi(nint thisPtr) => global::ObdaVia.Voip.VoipNativeAckInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise Detach moves the reference into the
        /// returned pointer, which the caller releases with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.VoipNativeAckInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VoipNativeAckInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.GetAbiArray(box);
        public static global::ObdaVia.Voip.VoipNativeAckInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.VoipNativeAckInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so null entries become zero pointers and the
        /// others carry references owned by the caller.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.VoipNativeAckInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeAckInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the native array held in the box, the array counterpart of DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipNativeAckInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing native reference from inspectable.ObjRef rather than creating a
            // new native object.
            return new global::ObdaVia.Voip.VoipNativeAckInfo(inspectable.ObjRef);
        }
    }
}
