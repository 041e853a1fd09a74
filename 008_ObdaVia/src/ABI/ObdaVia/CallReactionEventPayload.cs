/*
 * Converts CallReactionEventPayload instances to and from native ABI pointers for calls across the
 * runtime boundary. Two ownership styles coexist. CreateMarshaler returns an object reference that
 * GetAbi reads and DisposeMarshaler releases after the call, while FromManaged returns a raw
 * pointer that the receiver owns and frees through DisposeAbi. The array helpers mirror both
 * styles element by element, and the RcwFactory attribute turns an incoming inspectable into the
 * projected payload class.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.ComponentModel;

#pragma warning disable CA2001
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CallReactionEventPayload
    {
        /// <summary>
        /// A null payload produces a null marshaler; otherwise the reference is requested for the
        /// payload's public-interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallReactionEventPayload obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::ObdaVia.CallReactionEventPayload>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallReactionEventPayload obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtualsMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler, so a null payload crosses the boundary as a
        /// null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : IntPtr.Zero;

        public static global::ObdaVia.CallReactionEventPayload FromAbi(IntPtr thisPtr) => global::ObdaVia.CallReactionEventPayload.FromAbi(thisPtr);

        /// <summary>
        /// Because the marshaler is detached, the pointer outlives this call and must be paired
        /// with exactly one DisposeAbi by whoever receives it.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallReactionEventPayload obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallReactionEventPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.GetAbiArray(box);

        public static global::ObdaVia.CallReactionEventPayload[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.CallReactionEventPayload[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements are converted with FromManaged, so each resulting pointer is owned by whoever
        /// receives the array, not by a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallReactionEventPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReactionEventPayload>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2001

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CallReactionEventPayloadRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::ObdaVia.CallReactionEventPayload(inspectable.ObjRef);
    }
}
