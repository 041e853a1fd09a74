namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected VideoUtilsMp4 runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VideoUtilsMp4
    {
        /// <summary>
        /// Null input gives null rather than a marshaler. The IVideoUtilsMp4 IID decides which
        /// interface pointer native code gets.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VideoUtilsMp4 obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.VideoUtilsMp4>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.IVideoUtilsMp4Methods.IID) : null;
        /// <summary>
        /// No null check is made here, so obj is passed to the helper as is. FromManaged and
        /// CreateMarshalerArray both route through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VideoUtilsMp4 obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.IVideoUtilsMp4Methods.IID);
        /// <summary>
        /// A null reference becomes a zero pointer, so an optional value needs no check first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.VideoUtilsMp4 FromAbi(nint thisPtr) => global::ObdaVia.VideoUtilsMp4.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the detached reference belongs to the caller, who
        /// must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.VideoUtilsMp4 obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 marshals each element one at a time. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VideoUtilsMp4[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.GetAbiArray(box);
        public static global::ObdaVia.VideoUtilsMp4[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.VideoUtilsMp4[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every pointer in the native array comes from FromManaged, so the caller owns each one
        /// and frees them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.VideoUtilsMp4[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.VideoUtilsMp4>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoUtilsMp4RcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.VideoUtilsMp4(inspectable.ObjRef);
        }
    }
}
