/*
 * Marshals ObdaVia.Voip.VoipBridgeGroupParticipant across the WinRT boundary, turning managed
 * objects into interface pointers for the IID in
 * __IVoipBridgeGroupParticipantPublicNonVirtualsMethods and native pointers back into managed
 * objects. Single values and arrays follow the same per-element rules: a null object maps to a
 * null reference or a zero pointer. Each creating call is paired with a release, DisposeMarshaler
 * for CreateMarshaler, DisposeMarshalerArray for CreateMarshalerArray and DisposeAbi for
 * FromManaged. The nested attribute supplies the step that wraps an incoming native reference in a
 * managed VoipBridgeGroupParticipant.
 */
#pragma warning disable CS0169

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct VoipBridgeGroupParticipant
    {
        /// <summary>
        /// Null in, null out. A non-null object gets a reference for the participant IID, which
        /// stays alive until DisposeMarshaler is called on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VoipBridgeGroupParticipant obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VoipBridgeGroupParticipant obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipBridgeGroupParticipantPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Maps a null reference to zero, so a null result from CreateMarshaler passes through here
        /// as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.Voip.VoipBridgeGroupParticipant FromAbi(nint thisPtr) => global::ObdaVia.Voip.VoipBridgeGroupParticipant.FromAbi(thisPtr);
        /// <summary>
        /// The null test comes first because CreateMarshaler2 does not check. Detach transfers the
        /// reference to the returned pointer, which the caller must free with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.VoipBridgeGroupParticipant obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VoipBridgeGroupParticipant[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.GetAbiArray(box);
        public static global::ObdaVia.Voip.VoipBridgeGroupParticipant[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.VoipBridgeGroupParticipant[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so every non-null entry carries a detached reference
        /// owned by the caller and every null entry is zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.VoipBridgeGroupParticipant[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipBridgeGroupParticipantRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native reference from inspectable.ObjRef instead of creating a new native
            // object.
            return new global::ObdaVia.Voip.VoipBridgeGroupParticipant(inspectable.ObjRef);
        }
    }
}
