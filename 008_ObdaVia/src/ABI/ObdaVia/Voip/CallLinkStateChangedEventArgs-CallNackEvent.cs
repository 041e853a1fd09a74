/*
 * Converts five ObdaVia.Voip runtime classes between managed objects and Windows Runtime interface
 * pointers, and supplies wrapper factories for six classes. Each static struct wraps a managed
 * instance in an object reference or raw pointer under the IID of that class's
 * `PublicNonVirtualsMethods` interface. It turns a raw pointer back into the managed class, and
 * its array methods delegate per-element work to its own single-item methods. Each attribute class
 * builds the managed wrapper from an IInspectable's object reference. Pointers from FromManaged or
 * FromManagedArray hold a reference that DisposeAbi or DisposeAbiArray releases, and marshalers
 * from CreateMarshaler or CreateMarshalerArray are released by the matching Dispose method.
 */
using System;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// The EditorBrowsable Never setting hides this factory from code completion, but it stays
    /// callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallLinkParamsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the incoming IInspectable in a new CallLinkParams,
        /// instead of creating a fresh runtime object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallLinkParams(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// This struct has no fields and is never instantiated for data; it only groups static
    /// marshaling entry points for the CallLinkStateChangedEventArgs class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallLinkStateChangedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference instead of throwing. Otherwise the object is
        /// marshaled as an IUnknown-based reference under the interface IID, and the caller must
        /// pass the result to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallLinkStateChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// This value-returning variant has no null check of its own, so null handling is left to
        /// MarshalInspectable. FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallLinkStateChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so native callers receive a null pointer for a
        /// null managed value.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi, so this struct and the class
        /// always wrap pointers in the same way.
        /// </summary>
        public static global::ObdaVia.Voip.CallLinkStateChangedEventArgs FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallLinkStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer's reference to the caller instead of releasing it with the
        /// marshaler. The receiver therefore owns one reference and must release it, for example
        /// with DisposeAbi. Null becomes IntPtr.Zero with no marshaler created.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallLinkStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so elements follow the same rules as single
        /// values. The returned array marshaler is freed with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallLinkStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, wrapping each element pointer
        /// through FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.CallLinkStateChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native array, element by element through
        /// FromAbi, instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.CallLinkStateChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element pointer carries its own
        /// owned reference and the whole block is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallLinkStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a marshaler made by CreateMarshaler; it is not meant for pointers returned by
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkStateChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference carried by a pointer from FromManaged. The generic object
        /// argument is used because the release does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases every element reference in a native array produced by FromManagedArray,
        /// together with the array storage.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime turn an IInspectable for this class into a managed
    /// CallLinkStateChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallLinkStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper shares the inspectable's existing object reference, so no second
            // runtime object is created.
            return new global::ObdaVia.Voip.CallLinkStateChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling surface as the struct above, applied to CallLogInfo under its own interface
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallLogInfo
    {
        /// <summary>
        /// Null returns null. A non-null value is marshaled under the CallLogInfo interface IID and
        /// must later be passed to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallLogInfo obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.CallLogInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallLogInfoPublicNonVirtualsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallLogInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __ICallLogInfoPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates pointer-to-object conversion to CallLogInfo's static FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.CallLogInfo FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallLogInfo.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer's reference belongs to the caller, and IntPtr.Zero stands for null.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallLogInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element marshaling reuses CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallLogInfo[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.GetAbiArray(box);
        public static global::ObdaVia.Voip.CallLogInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.CallLogInfo[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element pointer from FromManaged is owned by the returned block until
        /// DisposeAbiArray releases it.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallLogInfo[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a managed CallLogInfo around an inspectable's object reference when the runtime meets
    /// that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallLogInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallLogInfo(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for CallLogItem, keyed by the CallLogItem interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallLogItem
    {
        /// <summary>
        /// Returns null for a null item, otherwise an IUnknown-based marshaler that
        /// DisposeMarshaler releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallLogItem obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.CallLogItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallLogItemPublicNonVirtualsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallLogItem obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __ICallLogItemPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.Voip.CallLogItem FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallLogItem.FromAbi(thisPtr);

        /// <summary>
        /// The caller takes ownership of the detached reference. Freeing it with DisposeAbi, and
        /// not DisposeMarshaler, keeps the count balanced.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallLogItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallLogItem[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a CallLogItem through FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.CallLogItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.CallLogItem[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so null elements become zero pointers and
        /// the others carry owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallLogItem[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a CallLogItem wrapper directly from the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallLogItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallLogItem(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for CallMissedEvent under its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallMissedEvent
    {
        /// <summary>
        /// Null yields null, and a non-null event is wrapped in a marshaler that DisposeMarshaler
        /// releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallMissedEvent obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.CallMissedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallMissedEventPublicNonVirtualsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallMissedEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __ICallMissedEventPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.Voip.CallMissedEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallMissedEvent.FromAbi(thisPtr);

        /// <summary>
        /// Hands back a detached, caller-owned pointer, or IntPtr.Zero for null.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallMissedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Array marshaling reuses CreateMarshaler2 for each event, and DisposeMarshalerArray frees
        /// the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallMissedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.GetAbiArray(box);
        public static global::ObdaVia.Voip.CallMissedEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.CallMissedEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallMissedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallMissedEvent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one reference produced by FromManaged for a CallMissedEvent.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a managed CallMissedEvent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallMissedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallMissedEvent(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for CallNackEvent under its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallNackEvent
    {
        /// <summary>
        /// Null yields null. Otherwise the event is marshaled as an IUnknown-based reference that
        /// DisposeMarshaler later releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallNackEvent obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.CallNackEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallNackEventPublicNonVirtualsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallNackEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __ICallNackEventPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to CallNackEvent's static FromAbi, so wrapping stays in step with the class
        /// itself.
        /// </summary>
        public static global::ObdaVia.Voip.CallNackEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallNackEvent.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer carries a reference owned by the caller, and IntPtr.Zero stands for
        /// a null event.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallNackEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallNackEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element to a CallNackEvent through FromAbi and returns a new array.
        /// </summary>
        public static global::ObdaVia.Voip.CallNackEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.CallNackEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array through FromManaged per element, and DisposeAbiArray is the
        /// matching cleanup.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallNackEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallNackEvent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases each element reference and the storage of a native CallNackEvent array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime turn an IInspectable for this class into a managed CallNackEvent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallNackEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference instead of activating a new
            // instance.
            return new global::ObdaVia.Voip.CallNackEvent(inspectable.ObjRef);
        }
    }
}
