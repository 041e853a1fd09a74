/*
 * Marshals the OpusEnc runtime class across the ABI boundary, as single objects or as arrays.
 * Marshalers from CreateMarshaler are read with GetAbi and released with DisposeMarshaler.
 * FromManaged instead detaches an owned pointer that DisposeAbi must free, while FromAbi defers to
 * the projected class to wrap an incoming pointer. The RcwFactory attribute builds the projected
 * OpusEnc around an existing inspectable reference.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

#pragma warning disable CA2001
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OpusEnc
    {
        /// <summary>
        /// Null in, null out; a non-null encoder is marshaled against the OpusEnc public-interface
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ObdaVia.OpusEnc obj) => obj is not null ? MarshalInspectable<global::ObdaVia.OpusEnc>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.IID, true) : null;

        /// <summary>
        /// Has no null check of its own; FromManaged guards against null before reaching it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.OpusEnc obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IOpusEncPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::ObdaVia.OpusEnc FromAbi(IntPtr thisPtr) => global::ObdaVia.OpusEnc.FromAbi(thisPtr);

        public static nint FromManaged(global::ObdaVia.OpusEnc obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.MarshalerArray CreateMarshalerArray(global::ObdaVia.OpusEnc[] array) => MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the element converter, so every element pointer is wrapped through
        /// the projected class.
        /// </summary>
        public static global::ObdaVia.OpusEnc[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.OpusEnc[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::ObdaVia.OpusEnc[] array) => MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.OpusEnc>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one reference produced by FromManaged; each such pointer must be released
        /// exactly once.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2001

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class OpusEncRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::ObdaVia.OpusEnc(inspectable.ObjRef);
    }
}
