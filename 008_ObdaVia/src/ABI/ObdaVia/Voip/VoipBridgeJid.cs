/*
 * Moves ObdaVia.Voip.VoipBridgeJid values between managed code and native WinRT pointers, using
 * the interface IID from __IVoipBridgeJidPublicNonVirtualsMethods. Outbound paths build either a
 * marshaler that must be disposed or a detached pointer that the caller owns. Inbound paths hand
 * each pointer to the projected class's own FromAbi. Array methods repeat these per-element
 * conversions through MarshalInterfaceHelper. The attribute class lets the runtime wrap a native
 * reference as a VoipBridgeJid.
 */
#pragma warning disable CS0169

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct VoipBridgeJid
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception; a non-null one holds a
        /// reference until DisposeMarshaler runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VoipBridgeJid obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipBridgeJid>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipBridgeJidPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VoipBridgeJid obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipBridgeJidPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.Voip.VoipBridgeJid FromAbi(nint thisPtr) => global::ObdaVia.Voip.VoipBridgeJid.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise Detach leaves the caller owning one reference, to be released
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.VoipBridgeJid obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VoipBridgeJid[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into an object by FromAbi, which defers to
        /// VoipBridgeJid.FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.VoipBridgeJid[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the box element by element through the same
        /// FromAbi conversion.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.VoipBridgeJid[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.VoipBridgeJid[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipBridgeJidRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper around the native reference in inspectable.ObjRef.
            return new global::ObdaVia.Voip.VoipBridgeJid(inspectable.ObjRef);
        }
    }
}
