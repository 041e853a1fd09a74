namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WriteSampleAsync
    {
        /// <summary>
        /// A null writer yields a null reference, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.WriteSampleAsync obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.WriteSampleAsync>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IWriteSampleAsyncPublicNonVirtualsMethods.IID, true) : null;

        /// <summary>
        /// No null check here. FromManaged filters out null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.WriteSampleAsync obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IWriteSampleAsyncPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::ObdaVia.WriteSampleAsync FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.WriteSampleAsync.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the detached pointer and must release it with DisposeAbi. A null writer
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.WriteSampleAsync obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// The element references stay alive until DisposeMarshalerArray, so dispose only after the
        /// native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.MarshalerArray CreateMarshalerArray(global::ObdaVia.WriteSampleAsync[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.GetAbiArray(box);
        public static global::ObdaVia.WriteSampleAsync[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.WriteSampleAsync[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is an owned reference, so release the block with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.WriteSampleAsync[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.WriteSampleAsync>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WriteSampleAsyncRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing ObjRef without asking the native object for anything further.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.WriteSampleAsync(inspectable.ObjRef);
    }
}
