/*
 * Marshals VoipBridgeJid objects to and from native WinRT interface pointers using the IID from
 * __IVoipBridgeJidPublicNonVirtualsMethods. The outgoing path is CreateMarshaler or
 * CreateMarshaler2 followed by GetAbi, or FromManaged for a detached pointer. The incoming path is
 * FromAbi, which defers to the projected class. The array methods apply these per element, and the
 * factory attribute wraps native instances in the managed class.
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
    public struct VoipBridgeJid
    {
        /// <summary>
        /// Checks for null before wrapping, because a null object has no interface to marshal. The
        /// caller then receives null rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VoipBridgeJid obj) => obj is not null ?  MarshalInspectable<global::ObdaVia.VoipBridgeJid>.CreateMarshaler<IUnknownVftbl>(obj, __IVoipBridgeJidPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VoipBridgeJid obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipBridgeJidPublicNonVirtualsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.VoipBridgeJid FromAbi(nint thisPtr) => global::ObdaVia.VoipBridgeJid.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Any other object is wrapped and detached, so the returned
        /// pointer carries its own reference, which DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.VoipBridgeJid obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VoipBridgeJid[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.GetAbiArray(box);
        /// <summary>
        /// Converts every native pointer in the box through FromAbi, the same conversion used for a
        /// single incoming pointer.
        /// </summary>
        public static global::ObdaVia.VoipBridgeJid[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.VoipBridgeJid[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a native buffer of detached pointers, one per element via
        /// FromManaged. A null element becomes a zero entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.VoipBridgeJid[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeJid>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipBridgeJidRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed VoipBridgeJid around the inspectable's object reference when a
        /// native instance has to be surfaced to managed code.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::ObdaVia.VoipBridgeJid(inspectable.ObjRef);
    }
}
