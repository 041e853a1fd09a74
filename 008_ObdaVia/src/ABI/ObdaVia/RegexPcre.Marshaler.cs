namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected RegexPcre runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct RegexPcre
    {
        /// <summary>
        /// Null input gives null rather than a marshaler. The IRegexPcre IID chooses which
        /// interface pointer native code receives.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.RegexPcre obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.RegexPcre>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.IRegexPcreMethods.IID) : null;
        /// <summary>
        /// This method does no null check of its own, so obj reaches the helper as is. FromManaged
        /// and CreateMarshalerArray both go through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.RegexPcre obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.IRegexPcreMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer instead of an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.RegexPcre FromAbi(nint thisPtr) => global::ObdaVia.RegexPcre.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Detach hands the reference to the caller, who must free it
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.RegexPcre obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.MarshalerArray CreateMarshalerArray(global::ObdaVia.RegexPcre[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.GetAbiArray(box);
        public static global::ObdaVia.RegexPcre[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.RegexPcre[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every pointer in the native array comes from FromManaged, so the caller owns each one
        /// and frees them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.RegexPcre[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcre>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RegexPcreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.RegexPcre(inspectable.ObjRef);
        }
    }
}
