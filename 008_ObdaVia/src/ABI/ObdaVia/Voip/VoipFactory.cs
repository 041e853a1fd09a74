/*
 * Marshals ObdaVia.Voip.VoipFactory objects to and from native WinRT pointers for the interface
 * IID in __IVoipFactoryPublicNonVirtualsMethods. A managed object leaves either inside a
 * disposable marshaler (CreateMarshaler, CreateMarshaler2) or as a detached pointer the caller
 * owns (FromManaged). Incoming pointers are converted back through VoipFactory.FromAbi. Array
 * methods apply these same conversions to each element, and each creating method has a matching
 * Dispose method. The attribute class wraps a native reference in a new VoipFactory.
 */
#pragma warning disable CS0169

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct VoipFactory
    {
        /// <summary>
        /// Null yields a null reference; otherwise the reference lives until DisposeMarshaler is
        /// called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VoipFactory obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipFactory>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipFactoryPublicNonVirtualsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VoipFactory obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipFactoryPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Turns a null reference into a zero pointer, so the output of CreateMarshaler can be
        /// passed here unchecked.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.Voip.VoipFactory FromAbi(nint thisPtr) => global::ObdaVia.Voip.VoipFactory.FromAbi(thisPtr);
        /// <summary>
        /// Checks null before CreateMarshaler2, which has no check of its own. Detach leaves the
        /// caller owning the pointer's reference until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.VoipFactory obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VoipFactory[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.GetAbiArray(box);
        public static global::ObdaVia.Voip.VoipFactory[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted objects into the array the caller supplies, using FromAbi for each
        /// native pointer in the box.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.VoipFactory[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.VoipFactory[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipFactory>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipFactoryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new VoipFactory is built around the native reference in inspectable.ObjRef.
            return new global::ObdaVia.Voip.VoipFactory(inspectable.ObjRef);
        }
    }
}
