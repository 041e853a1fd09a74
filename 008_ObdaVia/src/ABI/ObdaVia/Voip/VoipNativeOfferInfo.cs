/*
 * Marshals the projected ObdaVia.Voip.VoipNativeOfferInfo class across the WinRT boundary, passing
 * the IID from __IVoipNativeOfferInfoPublicNonVirtualsMethods so native code receives that
 * interface. Managed objects go out through CreateMarshaler, CreateMarshaler2 or FromManaged, and
 * pointers come back through FromAbi. The array methods apply those same single-item methods to
 * each element. Nothing is stored between calls, but what an outgoing call returns must be handed
 * to the dispose method that takes its type. The internal attribute builds the projected class
 * from a native IInspectable.
 */
using System;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipNativeOfferInfo
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VoipNativeOfferInfo obj)
#nullable disable warnings // compat with [AllowNull]
            => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipNativeOfferInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipNativeOfferInfoPublicNonVirtualsMethods.IID);
#nullable restore warnings
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VoipNativeOfferInfo obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipNativeOfferInfoPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Reads the raw pointer from a reference that CreateMarshaler returned; a null reference
        /// gives IntPtr.Zero, matching CreateMarshaler's null result.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
#nullable disable warnings // compat with [AllowNull]
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore warnings

        public static global::ObdaVia.Voip.VoipNativeOfferInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.VoipNativeOfferInfo.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object the pointer is detached from the CreateMarshaler2 value, so the
        /// reference now belongs to the caller and DisposeAbi is its release.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.VoipNativeOfferInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals each element with CreateMarshaler2 and returns a MarshalerArray, which
        /// DisposeMarshalerArray later takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VoipNativeOfferInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box back into a projected object through FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.VoipNativeOfferInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.VoipNativeOfferInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.VoipNativeOfferInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeOfferInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipNativeOfferInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the reference the IInspectable already holds in a new projected instance rather
        /// than querying for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.VoipNativeOfferInfo(inspectable.ObjRef);
    }
}
