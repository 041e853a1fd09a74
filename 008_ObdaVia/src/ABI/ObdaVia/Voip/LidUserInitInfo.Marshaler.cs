namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected LidUserInitInfo runtime class; every member forwards to the
    /// C#/WinRT helpers with the IID of the class's default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct LidUserInitInfo
    {
        /// <summary>
        /// A null object gives a null marshaler, which GetAbi turns into a zero pointer. Pair this
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.LidUserInitInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.LidUserInitInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.LidUserInitInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtualsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.LidUserInitInfo FromAbi(nint thisPtr) => global::ObdaVia.Voip.LidUserInitInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Any other object gives a detached reference that
        /// belongs to the caller from then on and has to be released, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.LidUserInitInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.LidUserInitInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.GetAbiArray(box);
        public static global::ObdaVia.Voip.LidUserInitInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.LidUserInitInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routing each element through FromManaged means null entries turn into zero pointers
        /// rather than errors.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.LidUserInitInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the whole array marshaler that CreateMarshalerArray built from per-element
        /// CreateMarshaler2 results.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the C#/WinRT runtime construct the projected LidUserInitInfo wrapper for a native
    /// object it is handed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LidUserInitInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.LidUserInitInfo(inspectable.ObjRef);
        }
    }
}
