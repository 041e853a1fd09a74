namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected WamWriter runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WamWriter
    {
        /// <summary>
        /// A null writer yields a null reference, and GetAbi maps that null to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.WamWriter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.WamWriter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.IWamWriterMethods.IID) : null;
        /// <summary>
        /// There is no null check here. FromManaged filters out null before it calls this, and
        /// other callers must filter it too.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.WamWriter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.IWamWriterMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.WamWriter FromAbi(nint thisPtr) => global::ObdaVia.WamWriter.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and must be freed with DisposeAbi. A null
        /// writer gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.WamWriter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.MarshalerArray CreateMarshalerArray(global::ObdaVia.WamWriter[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.GetAbiArray(box);
        public static global::ObdaVia.WamWriter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.WamWriter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry is an owned reference.
        /// Release the block with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.WamWriter[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WamWriter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an existing inspectable's ObjRef in the projected WamWriter and creates no second
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WamWriterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.WamWriter(inspectable.ObjRef);
        }
    }
}
