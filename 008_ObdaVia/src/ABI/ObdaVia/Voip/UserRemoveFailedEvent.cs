/*
 * Converts the projected UserRemoveFailedEvent runtime class to and from its native Windows
 * Runtime interface pointer, for lone objects as well as arrays. Outbound paths all use the
 * interface ID of __IUserRemoveFailedEventPublicNonVirtualsMethods, while inbound paths all end in
 * the projected class's FromAbi. Every reference handed out stays owned by the caller until the
 * matching Dispose method is called. The attribute class gives the runtime a way to wrap an
 * incoming inspectable as a managed UserRemoveFailedEvent.
 */
namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// Fieldless and hidden from IntelliSense; the struct only collects the static conversion
    /// helpers below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct UserRemoveFailedEvent
    {
        /// <summary>
        /// Short-circuits to null for a null object; a non-null object gets a reference on the
        /// interface IID that DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.UserRemoveFailedEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.UserRemoveFailedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID) : null;
        /// <summary>
        /// Has no null guard of its own; FromManaged and CreateMarshalerArray use the value-type
        /// reference it returns.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.UserRemoveFailedEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero when given a null reference, matching the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.UserRemoveFailedEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.UserRemoveFailedEvent.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach moves ownership of the reference to the caller, who
        /// releases it with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.UserRemoveFailedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.UserRemoveFailedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a managed object through FromAbi, giving a newly
        /// allocated array.
        /// </summary>
        public static global::ObdaVia.Voip.UserRemoveFailedEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.UserRemoveFailedEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so null entries become IntPtr.Zero and the rest
        /// become caller-owned detached references.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.UserRemoveFailedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references that CreateMarshalerArray made.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemoveFailedEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class UserRemoveFailedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed UserRemoveFailedEvent around the inspectable's existing object
        /// reference, so no second native object is made.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.UserRemoveFailedEvent(inspectable.ObjRef);
    }
}
