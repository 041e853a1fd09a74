/*
 * Marshals ObdaVia.StartCallMDParams between its managed projection and native WinRT pointers. The
 * creating methods build references against the IID of
 * __IStartCallMDParamsPublicNonVirtualsMethods, the array methods apply the single-item
 * conversions to each element, and the Dispose methods release what those calls produced. The
 * attribute class rebuilds a managed StartCallMDParams when the runtime hands over a native
 * instance.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StartCallMDParams
    {
        /// <summary>
        /// The ternary keeps null out of the marshaling call: a null params object becomes a null
        /// IObjectReference, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.StartCallMDParams obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.StartCallMDParams>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IStartCallMDParamsPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue instead of an IObjectReference; FromManaged and
        /// CreateMarshalerArray both build on this form rather than on CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.StartCallMDParams obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IStartCallMDParamsPublicNonVirtualsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.StartCallMDParams FromAbi(IntPtr thisPtr) => (global::ObdaVia.StartCallMDParams)global::ObdaVia.StartCallMDParams.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the ObjectReferenceValue no longer frees the pointer. The caller therefore
        /// owns one reference and releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.StartCallMDParams obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.MarshalerArray CreateMarshalerArray(global::ObdaVia.StartCallMDParams[] array) => MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.GetAbiArray(box);
        public static global::ObdaVia.StartCallMDParams[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller passes in from the boxed native data, converting each element
        /// with FromAbi; no new array is returned.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.StartCallMDParams[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.StartCallMDParams[] array) => MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.StartCallMDParams>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System.Collections.Generic;
    using global::ObdaVia;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StartCallMDParamsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed object around the inspectable's existing ObjRef, so it refers to
            // the native object that was passed in.
            return new global::ObdaVia.StartCallMDParams(inspectable.ObjRef);
        }
    }
}
