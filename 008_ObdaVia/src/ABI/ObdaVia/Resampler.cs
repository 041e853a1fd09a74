/*
 * Moves ObdaVia.Resampler objects across the WinRT boundary as native interface pointers. The
 * attribute class wraps an incoming IInspectable as a Resampler, and the struct's static methods
 * marshal single objects and arrays in both directions and release what they produced. The IID
 * used comes from __IResamplerPublicNonVirtualsMethods, and a null object becomes a null reference
 * or IntPtr.Zero.
 */
using System;
using System.ComponentModel;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace ABI.ObdaVia
{
    /// <summary>
    /// Called by the runtime to create the projected Resampler around the object reference already
    /// held by the inspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ResamplerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Resampler(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Resampler
    {
        /// <summary>
        /// Returns null when obj is null. Any other result is a reference that must outlive the
        /// native call and then be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Resampler obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Resampler>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IResamplerPublicNonVirtualsMethods.IID, unwrapObject: true) : null;

        /// <summary>
        /// Has no null check here; null goes straight to the library helper, and the result is a
        /// value-type reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Resampler obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IResamplerPublicNonVirtualsMethods.IID, unwrapObject: true);

        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::ObdaVia.Resampler FromAbi(IntPtr thisPtr) => global::ObdaVia.Resampler.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from its marshaler, so the receiver owns it and releases it with
        /// DisposeAbi; a null obj gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Resampler obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; the returned array must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Resampler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element back through FromAbi.
        /// </summary>
        public static global::ObdaVia.Resampler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.Resampler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each non-null element becomes a detached pointer from FromManaged, owned by the receiver
        /// and released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Resampler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Resampler>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
#pragma warning restore 8981
