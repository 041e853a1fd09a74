/*
 * Moves VoipFactory objects between managed code and native WinRT interface pointers under the IID
 * from __IVoipFactoryPublicNonVirtualsMethods. Managed objects become pointers through the
 * CreateMarshaler variants, GetAbi and FromManaged. Native pointers become managed objects through
 * FromAbi, which calls the projected class. The array methods repeat the single-object conversions
 * per element, and each Dispose method matches one Create or From method. The attribute supplies
 * the managed wrapper for native instances.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia
{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipFactory
    {
        /// <summary>
        /// Null input short-circuits to a null reference, so no marshaler is created for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VoipFactory obj) => obj is not null ?  MarshalInspectable<global::ObdaVia.VoipFactory>.CreateMarshaler<IUnknownVftbl>(obj, __IVoipFactoryPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VoipFactory obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipFactoryPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Borrows the pointer held by the marshaler without adding a reference, so it is valid
        /// only until DisposeMarshaler releases that marshaler. Null gives zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.VoipFactory FromAbi(nint thisPtr) => global::ObdaVia.VoipFactory.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is freed through DisposeAbi. A null
        /// factory becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.VoipFactory obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the resulting set is released as a
        /// unit with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VoipFactory[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.GetAbiArray(box);
        public static global::ObdaVia.VoipFactory[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.VoipFactory[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.VoipFactory[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.VoipFactory>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipFactoryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed VoipFactory, so the native
        /// object is used through the projected class.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::ObdaVia.VoipFactory(inspectable.ObjRef);
    }
}
