/*
 * Handles the round trip of the projected UserRemovedEvent runtime class between managed objects
 * and native Windows Runtime pointers, including arrays of them. Conversions toward native code
 * use the interface ID of __IUserRemovedEventPublicNonVirtualsMethods, and conversions back use
 * the projected class's FromAbi. The caller owns each reference it obtains and releases it through
 * the matching Dispose method. The attribute class creates the managed wrapper when an inspectable
 * of this class arrives from native code.
 */
namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// No fields are declared; the struct is a container for static marshaling helpers and is
    /// hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct UserRemovedEvent
    {
        /// <summary>
        /// Null in, null out; otherwise the object gets a reference on the interface IID, which the
        /// caller releases with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.UserRemovedEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.UserRemovedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.IID) : null;
        /// <summary>
        /// Performs no null check here and returns a value-type reference that FromManaged and the
        /// array helper build on.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.UserRemovedEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// A null reference becomes IntPtr.Zero, so callers need no separate null test.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.UserRemovedEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.UserRemovedEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller ownership of the reference, to be freed with DisposeAbi; null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.UserRemovedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a CreateMarshaler2 reference for each element, all later released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.UserRemovedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.GetAbiArray(box);
        /// <summary>
        /// Returns a fresh managed array, with each native pointer in the box turned into an object
        /// by FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.UserRemovedEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's own array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.UserRemovedEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry becomes IntPtr.Zero and each other entry
        /// becomes a caller-owned reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.UserRemovedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.UserRemovedEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class UserRemovedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed UserRemovedEvent on the inspectable's existing object reference,
        /// without creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.UserRemovedEvent(inspectable.ObjRef);
    }
}
