/*
 * Converts VoipNativeAckInfo between the managed projection and native WinRT interface pointers,
 * keyed by the IID from __IVoipNativeAckInfoPublicNonVirtualsMethods. Outgoing objects are wrapped
 * by the CreateMarshaler methods and read out with GetAbi, or detached directly with FromManaged.
 * Incoming pointers go through FromAbi into the projected class. Arrays reuse these conversions
 * element by element, Dispose methods undo the matching Create and From calls, and the factory
 * attribute builds managed wrappers for native instances.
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
    public struct VoipNativeAckInfo
    {
        /// <summary>
        /// Returns null for a null object instead of a marshaler, which GetAbi later maps to a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VoipNativeAckInfo obj) => obj is not null ?  MarshalInspectable<global::ObdaVia.VoipNativeAckInfo>.CreateMarshaler<IUnknownVftbl>(obj, __IVoipNativeAckInfoPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VoipNativeAckInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipNativeAckInfoPublicNonVirtualsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.VoipNativeAckInfo FromAbi(nint thisPtr) => global::ObdaVia.VoipNativeAckInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the temporary value, so the returned pointer stays
        /// alive until DisposeAbi releases it. Null input returns zero.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.VoipNativeAckInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VoipNativeAckInfo[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.GetAbiArray(box);
        public static global::ObdaVia.VoipNativeAckInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the native pointers in the box, converting each
        /// pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.VoipNativeAckInfo[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.VoipNativeAckInfo[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.VoipNativeAckInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. Calling it on a pointer from GetAbi would
        /// release a reference the marshaler still owns.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipNativeAckInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a managed VoipNativeAckInfo around the inspectable's object reference for each
        /// native instance the runtime hands to managed code.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::ObdaVia.VoipNativeAckInfo(inspectable.ObjRef);
    }
}
