/*
 * Marshals StartCallMDParams between managed objects and native WinRT interface pointers, both as
 * single values and as arrays. Most methods forward to a CsWinRT helper. They pass the IID from
 * __IStartCallMDParamsPublicNonVirtualsMethods where one is needed, and FromAbi or FromManaged as
 * the element converter for arrays. Marshalers and pointers made here are freed by the matching
 * Dispose method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation.Collections;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct StartCallMDParams
    {
        /// <summary>
        /// A null object gets no marshaler; the method returns null instead.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.StartCallMDParams obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.StartCallMDParams>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IStartCallMDParamsPublicNonVirtualsMethods.IID, true);

        /// <summary>
        /// The object goes to MarshalInspectable.CreateMarshaler2 as given, with no null check in
        /// this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.StartCallMDParams obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IStartCallMDParamsPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero, so a null from CreateMarshaler can be passed in without a
        /// separate check.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Reading back is handled by the projected class's own static FromAbi, which the array
        /// readers below also use per element.
        /// </summary>
        public static global::ObdaVia.Voip.StartCallMDParams FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.StartCallMDParams.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the reference to the caller, who releases it through DisposeAbi. For a
        /// null object the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.StartCallMDParams obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Uses CreateMarshaler2 for the elements, so they are marshaled with the same IID as a
        /// single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.StartCallMDParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.GetAbiArray(box);

        public static global::ObdaVia.Voip.StartCallMDParams[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.Voip.StartCallMDParams[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.StartCallMDParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.StartCallMDParams>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
