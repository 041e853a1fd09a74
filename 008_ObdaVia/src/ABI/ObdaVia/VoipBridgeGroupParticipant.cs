/*
 * Lets VoipBridgeGroupParticipant objects pass between managed code and native WinRT code as
 * interface pointers under the IID from __IVoipBridgeGroupParticipantPublicNonVirtualsMethods.
 * Single objects go out through CreateMarshaler, CreateMarshaler2 or FromManaged and come back
 * through FromAbi. Arrays route each element through those same single-object methods, and the
 * Dispose methods release what the Create and From calls produced. The RCW factory attribute
 * builds the managed wrapper for incoming native instances.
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
    public struct VoipBridgeGroupParticipant
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VoipBridgeGroupParticipant obj) => obj is not null ?  MarshalInspectable<global::ObdaVia.VoipBridgeGroupParticipant>.CreateMarshaler<IUnknownVftbl>(obj, __IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VoipBridgeGroupParticipant obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer without calling the helper, so the null that
        /// CreateMarshaler returns for a null object reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.VoipBridgeGroupParticipant FromAbi(nint thisPtr) => global::ObdaVia.VoipBridgeGroupParticipant.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer. Detach removes it from the temporary ObjectReferenceValue, so
        /// it is not released here and must be freed with DisposeAbi. Null input gives zero.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.VoipBridgeGroupParticipant obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VoipBridgeGroupParticipant[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a managed object through FromAbi, so array
        /// elements convert exactly like a single pointer.
        /// </summary>
        public static global::ObdaVia.VoipBridgeGroupParticipant[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.VoipBridgeGroupParticipant[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.VoipBridgeGroupParticipant[] array) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.VoipBridgeGroupParticipant>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipBridgeGroupParticipantRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed VoipBridgeGroupParticipant around the inspectable's object reference
        /// whenever the runtime needs a managed wrapper for a native instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::ObdaVia.VoipBridgeGroupParticipant(inspectable.ObjRef);
    }
}
