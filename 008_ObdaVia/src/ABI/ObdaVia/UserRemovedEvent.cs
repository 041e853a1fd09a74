/*
 * Marshals ObdaVia.UserRemovedEvent across the WinRT boundary in both directions. Managed events
 * become native references through the IID of __IUserRemovedEventPublicNonVirtualsMethods, native
 * pointers become managed events through the projected type's FromAbi, and arrays go through the
 * same conversions for each element. The caller releases each produced pointer or marshaler with
 * the matching Dispose method, and a factory attribute lets the runtime wrap native instances it
 * receives.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserRemovedEvent
    {
        /// <summary>
        /// The null check makes a null event produce a null reference, and GetAbi then maps that to
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.UserRemovedEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.UserRemovedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.UserRemovedEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IUserRemovedEventPublicNonVirtualsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.UserRemovedEvent FromAbi(IntPtr thisPtr) => (global::ObdaVia.UserRemovedEvent)global::ObdaVia.UserRemovedEvent.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach gives the caller ownership of one native
        /// reference, which DisposeAbi must release.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.UserRemovedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; DisposeMarshalerArray is the
        /// counterpart that frees the whole array.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.UserRemovedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.GetAbiArray(box);
        public static global::ObdaVia.UserRemovedEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.UserRemovedEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.UserRemovedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler and DisposeAbi delegate to MarshalInspectable&lt;object&gt;, so they do
        /// not depend on the event type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.UserRemovedEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System.Collections.Generic;
    using global::ObdaVia;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserRemovedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the managed event around the inspectable's existing ObjRef, which ties it to
            // the native object that arrived.
            return new global::ObdaVia.UserRemovedEvent(inspectable.ObjRef);
        }
    }
}
