namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected Transcoder runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct Transcoder
    {
        /// <summary>
        /// Null input gives null. Marshaling uses the ISampleSink IID, so native code receives the
        /// object's ISampleSink interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Transcoder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Transcoder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.ISampleSinkMethods.IID) : null;
        /// <summary>
        /// No null filter is applied here, and obj reaches the helper as is. FromManaged and
        /// CreateMarshalerArray both call this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Transcoder obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.ISampleSinkMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer instead of an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Transcoder FromAbi(nint thisPtr) => global::ObdaVia.Transcoder.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Detach hands the reference to the caller, who must release
        /// it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Transcoder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 marshals each element in turn. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Transcoder[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.GetAbiArray(box);
        public static global::ObdaVia.Transcoder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Transcoder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every pointer in the native array comes from FromManaged and is owned by the caller.
        /// Free them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Transcoder[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Transcoder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TranscoderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Transcoder(inspectable.ObjRef);
        }
    }
}
