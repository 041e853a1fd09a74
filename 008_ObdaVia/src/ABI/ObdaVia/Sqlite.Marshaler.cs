namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected Sqlite runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct Sqlite
    {
        /// <summary>
        /// Null input gives null. Marshaling uses the __ISqlitePublicNonVirtuals IID, so native
        /// code receives that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Sqlite obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Sqlite>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IID) : null;
        /// <summary>
        /// No null check is made here, and obj is passed to the helper as is. FromManaged and
        /// CreateMarshalerArray both route through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Sqlite obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer rather than throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Sqlite FromAbi(nint thisPtr) => global::ObdaVia.Sqlite.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Detach moves the reference to the caller, who must release
        /// it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Sqlite obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 marshals each element in turn. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Sqlite[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.GetAbiArray(box);
        public static global::ObdaVia.Sqlite[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Sqlite[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every pointer in the native array comes from FromManaged, so the caller owns all of them
        /// and frees them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Sqlite[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Sqlite>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SqliteRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Sqlite(inspectable.ObjRef);
        }
    }
}
