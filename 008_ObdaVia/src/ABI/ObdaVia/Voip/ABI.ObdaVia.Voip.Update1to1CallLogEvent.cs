/*
 * Moves the projected Update1to1CallLogEvent runtime class between managed code and its native
 * Windows Runtime form, for single objects and for arrays. Outbound conversions are all tied to
 * the interface ID of __IUpdate1to1CallLogEventPublicNonVirtualsMethods, and inbound ones rely on
 * the projected class's static FromAbi. References created here belong to the caller until the
 * paired Dispose method releases them. The attribute class turns an inspectable received from
 * native code into a managed Update1to1CallLogEvent.
 */
namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// The struct has no instance data; it exists to group the static conversion helpers and is
    /// kept out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct Update1to1CallLogEvent
    {
        /// <summary>
        /// Returns null for a null object; for a real one it builds a reference on the interface
        /// IID, and DisposeMarshaler later releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.Update1to1CallLogEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.Update1to1CallLogEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID) : null;
        /// <summary>
        /// Passes the object on without a null check and yields a value-type reference that
        /// FromManaged detaches and the array helper reuses.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.Update1to1CallLogEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference instead of calling into the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.Update1to1CallLogEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.Update1to1CallLogEvent.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise Detach transfers the reference to the caller, who
        /// frees it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.Update1to1CallLogEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 reference per element; DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.Update1to1CallLogEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array, converting each native pointer in the box with FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.Update1to1CallLogEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array rather than allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.Update1to1CallLogEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged; the others become detached
        /// references owned by the caller.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.Update1to1CallLogEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.Update1to1CallLogEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class Update1to1CallLogEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new projected Update1to1CallLogEvent
        /// rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.Update1to1CallLogEvent(inspectable.ObjRef);
    }
}
