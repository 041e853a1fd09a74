/*
 * Marshals a runtime class between managed objects and native interface pointers, using the IID
 * that __IGroupCallReminderEventPublicNonVirtualsMethods exposes. The single-object helpers turn
 * null into a null reference or a zero pointer, and the array helpers hand their work to
 * MarshalInterfaceHelper along with this struct's per-element conversions. References made by
 * CreateMarshaler and CreateMarshaler2 are released with DisposeMarshaler or
 * DisposeMarshalerArray. A raw pointer from FromManaged passes to its receiver, who frees it with
 * DisposeAbi. The nested attribute tells the runtime how to wrap an incoming inspectable object in
 * the managed class.
 */
using System;
using System.ComponentModel;
using ABI.ObdaVia.Voip;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GroupCallReminderEvent
    {
        /// <summary>
        /// Both creation methods request the same IID. CreateMarshaler returns null for a null
        /// object, while CreateMarshaler2 passes null straight on to MarshalInspectable without
        /// checking it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.GroupCallReminderEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.GroupCallReminderEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.GroupCallReminderEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.Voip.GroupCallReminderEvent FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.GroupCallReminderEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the reference out of the ObjectReferenceValue so it is not released here.
        /// Releasing the returned pointer is left to the caller, through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.GroupCallReminderEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, with no null check of its own.
        /// FromManagedArray below instead maps each null element to a zero pointer through
        /// FromManaged.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.GroupCallReminderEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted by this struct's FromAbi, which forwards to the managed
        /// class's own FromAbi.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.GroupCallReminderEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::ObdaVia.Voip.GroupCallReminderEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.GroupCallReminderEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Matches CreateMarshaler; references from FromManaged are released through DisposeAbi
        /// instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.GroupCallReminderEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class GroupCallReminderEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new managed instance around the incoming object's reference each time it is
        /// called.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.GroupCallReminderEvent(inspectable.ObjRef);
    }
}
