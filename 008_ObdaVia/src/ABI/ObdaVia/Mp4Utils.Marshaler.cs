namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected Mp4Utils runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct Mp4Utils
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference for the IMp4Utils IID,
        /// to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Mp4Utils obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Mp4Utils>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.IMp4UtilsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Mp4Utils obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.IMp4UtilsMethods.IID);
        /// <summary>
        /// Null becomes IntPtr.Zero, the null pointer on the native side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Mp4Utils FromAbi(nint thisPtr) => global::ObdaVia.Mp4Utils.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference to the receiver, who must release it, for example through
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Mp4Utils obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Built element by element through CreateMarshaler2, and released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Mp4Utils[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.GetAbiArray(box);
        public static global::ObdaVia.Mp4Utils[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Mp4Utils[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is detached through FromManaged, so the buffer owns one reference per
        /// element until DisposeAbiArray frees it.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Mp4Utils[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Mp4Utils>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Mp4UtilsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Mp4Utils(inspectable.ObjRef);
        }
    }
}
