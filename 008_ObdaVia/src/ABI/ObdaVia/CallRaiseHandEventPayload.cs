/*
 * Marshals the CallRaiseHandEventPayload runtime class between its managed form and its native ABI
 * pointer, one object or one array at a time. CreateMarshaler, GetAbi and DisposeMarshaler lend a
 * pointer for the length of a call. FromManaged instead hands out a detached reference that the
 * receiver must later free with DisposeAbi, and the array methods follow the same split through
 * MarshalInterfaceHelper. The attribute class below lets the runtime build a managed wrapper when
 * a native object of this class arrives.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.ComponentModel;

#pragma warning disable CA2001
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CallRaiseHandEventPayload
    {
        /// <summary>
        /// A null payload gives a null reference rather than an error; any other object is wrapped
        /// against the payload's public-interface IID, so the native side sees that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallRaiseHandEventPayload obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::ObdaVia.CallRaiseHandEventPayload>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallRaiseHandEventPayload obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : IntPtr.Zero;

        public static global::ObdaVia.CallRaiseHandEventPayload FromAbi(IntPtr thisPtr) => global::ObdaVia.CallRaiseHandEventPayload.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives up managed ownership of the pointer, so the reference belongs to the caller
        /// and stays alive until DisposeAbi releases it; null yields IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallRaiseHandEventPayload obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the resulting MarshalerArray holds one
        /// reference per element and must be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallRaiseHandEventPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.GetAbiArray(box);

        public static global::ObdaVia.CallRaiseHandEventPayload[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.CallRaiseHandEventPayload[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallRaiseHandEventPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallRaiseHandEventPayload>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2001

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CallRaiseHandEventPayloadRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class instead of
        /// creating a new native object.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::ObdaVia.CallRaiseHandEventPayload(inspectable.ObjRef);
    }
}
