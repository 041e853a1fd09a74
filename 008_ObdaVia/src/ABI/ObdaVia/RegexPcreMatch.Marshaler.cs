namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected RegexPcreMatch runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct RegexPcreMatch
    {
        /// <summary>
        /// Null input gives null, not a failure. The IRegexPcreMatch IID decides which interface
        /// pointer is handed to native code.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.RegexPcreMatch obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.RegexPcreMatch>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.IRegexPcreMatchMethods.IID) : null;
        /// <summary>
        /// No null filter is applied here, so obj goes to the helper unchanged. FromManaged and the
        /// array builder both call this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.RegexPcreMatch obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.IRegexPcreMatchMethods.IID);
        /// <summary>
        /// A null reference becomes a zero pointer, so an optional match can be passed without
        /// checking it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.RegexPcreMatch FromAbi(nint thisPtr) => global::ObdaVia.RegexPcreMatch.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the detached reference belongs to the caller and
        /// is freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.RegexPcreMatch obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled one at a time by CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.MarshalerArray CreateMarshalerArray(global::ObdaVia.RegexPcreMatch[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.GetAbiArray(box);
        public static global::ObdaVia.RegexPcreMatch[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.RegexPcreMatch[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every native pointer in the result is owned
        /// by the caller. Free them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.RegexPcreMatch[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.RegexPcreMatch>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RegexPcreMatchRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.RegexPcreMatch(inspectable.ObjRef);
        }
    }
}
