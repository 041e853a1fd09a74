/*
 * Bridges ObdaVia.UserRemoveFailedEvent between managed code and native WinRT interface pointers.
 * A managed event is turned into an object reference or a detached pointer, a native pointer is
 * turned back into the managed type, and arrays go through the same steps for each element. Each
 * method that creates native data has a Dispose counterpart that frees it, and the attribute class
 * lets the runtime wrap incoming native instances.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserRemoveFailedEvent
    {
        /// <summary>
        /// A null event returns null straight away. A non-null one gets a reference for the IID of
        /// __IUserRemoveFailedEventPublicNonVirtualsMethods, which DisposeMarshaler releases
        /// afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.UserRemoveFailedEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.UserRemoveFailedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.UserRemoveFailedEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// IntPtr.Zero stands for a null reference, which matches the null that CreateMarshaler
        /// returns for a null event.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.UserRemoveFailedEvent FromAbi(IntPtr thisPtr) => (global::ObdaVia.UserRemoveFailedEvent)global::ObdaVia.UserRemoveFailedEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the reference out of the marshaler, so the pointer stays alive
        /// after this call returns until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.UserRemoveFailedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 is applied to each element, and the array is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.UserRemoveFailedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.GetAbiArray(box);
        public static global::ObdaVia.UserRemoveFailedEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.UserRemoveFailedEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.UserRemoveFailedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; and uses no type-specific IID, so
        /// it frees whatever the creating methods produced for this event type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.UserRemoveFailedEvent>.DisposeMarshalerArray(array);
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
    internal sealed class UserRemoveFailedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef becomes the wrapper's reference to the native event object.
            return new global::ObdaVia.UserRemoveFailedEvent(inspectable.ObjRef);
        }
    }
}
