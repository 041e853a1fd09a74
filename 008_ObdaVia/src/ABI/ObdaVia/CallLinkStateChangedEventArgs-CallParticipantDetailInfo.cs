/*
 * Converts six runtime classes between managed objects and native interface pointers:
 * CallLinkStateChangedEventArgs, CallLogInfo, CallLogItem, CallMissedEvent, CallNackEvent and
 * CallParticipantDetailInfo. An attribute per class also wraps a native inspectable back into the
 * managed class. Outbound, an object becomes an IObjectReference or ObjectReferenceValue marshaler
 * keyed to the IID of its __I…PublicNonVirtualsMethods class, and a raw pointer is then read from
 * it or detached from it. Inbound, a pointer goes to the class's own FromAbi. Array helpers apply
 * the single-object conversions per element, and the structs keep no state between calls.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CA1416
#pragma warning disable CA1422
#pragma warning disable CS1734
#pragma warning disable CA1416
#pragma warning disable CA1422
#pragma warning disable CS1734
#pragma warning disable 0169

namespace ABI.ObdaVia
{
    /// <summary>
    /// ABI-side helpers for CallLinkStateChangedEventArgs that move it across the native boundary.
    /// EditorBrowsable(Never) hides this struct from IntelliSense so application code keeps using
    /// the projected class in ObdaVia. Each "Create" or "From" helper has a matching
    /// "Dispose" helper, and every native reference it produces must be released through that pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallLinkStateChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null object, so callers can marshal an absent value without a check,
        /// and DisposeMarshaler must then cope with that null. Otherwise the reference is created
        /// for the interface identified by
        /// __ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID, not for a generic
        /// IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallLinkStateChangedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// The struct-returning variant used by FromManaged and both array helpers; unlike
        /// CreateMarshaler it has no null check of its own, so the null case is handled by its
        /// callers rather than here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallLinkStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Borrows the pointer held by the reference without taking ownership, so it is valid only
        /// while value is alive and undisposed; a null reference yields zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Inbound conversion delegates entirely to the projected class, so the treatment of a zero
        /// or foreign pointer is decided there, not in this struct.
        /// </summary>
        public static global::ObdaVia.CallLinkStateChangedEventArgs FromAbi(nint thisPtr) => global::ObdaVia.CallLinkStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the new reference to the caller, who must later pass the
        /// pointer to DisposeAbi; a null object yields zero and leaves nothing to release.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallLinkStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted through CreateMarshaler2, so the returned MarshalerArray owns
        /// one marshaler per element and must be released with DisposeMarshalerArray once the
        /// native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallLinkStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a box that holds a marshaled array, for
        /// example (3, p) for a three-element array whose native buffer starts at p.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by passing each native element pointer through FromAbi, so
        /// element conversion follows the same rules as a single object.
        /// </summary>
        public static global::ObdaVia.CallLinkStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array in place, which is how an
        /// array supplied by the caller receives the native contents.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.CallLinkStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, which yields zero for a null element; the
        /// returned buffer owns a detached reference per non-null element and is released through
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallLinkStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; it takes IObjectReference and goes through
        /// MarshalInspectable&lt;object&gt;, so it does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element marshalers that it built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkStateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: releases the reference that Detach handed out, so calling it
        /// twice on one pointer releases one reference too many.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray, taking the box that holds the native array and its detached
        /// element references.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        
    }

    /// <summary>
    /// The runtime-class wrapper factory for CallLinkStateChangedEventArgs is exposed as an
    /// attribute, so it can be attached to the projected type and found from it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallLinkStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new managed instance is built on the inspectable's existing ObjRef, so it shares
        /// that object reference instead of querying for a fresh interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallLinkStateChangedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.ObdaVia
{
    /// <summary>
    /// Same helper set as ABI.ObdaVia.CallLinkStateChangedEventArgs, applied to CallLogInfo and
    /// keyed to __ICallLogInfoPublicNonVirtualsMethods.IID; the same Create/Dispose pairing
    /// applies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallLogInfo
    {
        /// <summary>
        /// A null CallLogInfo gives a null marshaler; a non-null one gives a reference that
        /// DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallLogInfo obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallLogInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Used by FromManaged and CreateMarshalerArray; it performs no null check itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallLogInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallLogInfoPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Zero for a null reference, otherwise a borrowed pointer that lives only as long as
        /// value.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The zero-pointer case is left to CallLogInfo.FromAbi.
        /// </summary>
        public static global::ObdaVia.CallLogInfo FromAbi(nint thisPtr) => global::ObdaVia.CallLogInfo.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the caller until DisposeAbi is called on it.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallLogInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Release the result with DisposeMarshalerArray after the native call finishes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallLogInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh array; CopyAbiArray is the in-place counterpart.
        /// </summary>
        public static global::ObdaVia.CallLogInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.CallLogInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Zero entries stand for null elements, and the box that holds this result goes to
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallLogInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases exactly one reference per call, matching one FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        
    }

    /// <summary>
    /// Lets a native inspectable be wrapped as CallLogInfo through the attribute placed on that
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallLogInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly, so the wrapper and the inspectable share one
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallLogInfo(inspectable.ObjRef);
    }
}

namespace ABI.ObdaVia
{
    /// <summary>
    /// Same helper set for CallLogItem, keyed to __ICallLogItemPublicNonVirtualsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallLogItem
    {
        /// <summary>
        /// Null in, null out; otherwise the reference targets the CallLogItem interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallLogItem obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallLogItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallLogItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallLogItemPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// A borrowed pointer, valid only while the reference is held.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.CallLogItem FromAbi(nint thisPtr) => global::ObdaVia.CallLogItem.FromAbi(thisPtr);
        /// <summary>
        /// A null CallLogItem yields zero; any other yields an owned pointer for DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallLogItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2 and released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallLogItem[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.GetAbiArray(box);
        public static global::ObdaVia.CallLogItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.CallLogItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A two-element array holding one item and one null becomes length 2 with one detached
        /// pointer and one zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallLogItem[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLogItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for CallLogItem pointers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        
    }

    /// <summary>
    /// Attribute-based wrapper factory for CallLogItem.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallLogItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Relies on the inspectable already being a CallLogItem instance; the constructor receives
        /// its ObjRef as is.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallLogItem(inspectable.ObjRef);
    }
}

namespace ABI.ObdaVia
{
    /// <summary>
    /// Same helper set for CallMissedEvent, keyed to
    /// __ICallMissedEventPublicNonVirtualsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallMissedEvent
    {
        /// <summary>
        /// Returns null for a null event object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallMissedEvent obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallMissedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallMissedEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallMissedEventPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Does not add a reference; keep value alive while the pointer is in use.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.CallMissedEvent FromAbi(nint thisPtr) => global::ObdaVia.CallMissedEvent.FromAbi(thisPtr);
        /// <summary>
        /// Ownership moves to the caller through Detach, to be ended with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallMissedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallMissedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.GetAbiArray(box);
        /// <summary>
        /// Element conversion goes through FromAbi, so it matches single-object conversion.
        /// </summary>
        public static global::ObdaVia.CallMissedEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.CallMissedEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every non-null element contributes one owned reference that DisposeAbiArray later
        /// releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallMissedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallMissedEvent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged exactly once.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        
    }

    /// <summary>
    /// Attribute-based wrapper factory for CallMissedEvent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallMissedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the CallMissedEvent wrapper on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallMissedEvent(inspectable.ObjRef);
    }
}

namespace ABI.ObdaVia
{
    /// <summary>
    /// Same helper set for CallNackEvent, keyed to __ICallNackEventPublicNonVirtualsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallNackEvent
    {
        /// <summary>
        /// Null yields null, and nothing needs to be disposed in that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallNackEvent obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallNackEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallNackEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallNackEventPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Returns zero for null, otherwise the borrowed native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.CallNackEvent FromAbi(nint thisPtr) => global::ObdaVia.CallNackEvent.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the result and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallNackEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallNackEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.GetAbiArray(box);
        public static global::ObdaVia.CallNackEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's array rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.CallNackEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers; the box holding this result is released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallNackEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallNackEvent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged for CallNackEvent.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        
    }

    /// <summary>
    /// Attribute-based wrapper factory for CallNackEvent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallNackEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Shares the inspectable's ObjRef with the new CallNackEvent.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallNackEvent(inspectable.ObjRef);
    }
}

namespace ABI.ObdaVia
{
    /// <summary>
    /// Same helper set for CallParticipantDetailInfo, keyed to
    /// __ICallParticipantDetailInfoPublicNonVirtualsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallParticipantDetailInfo
    {
        /// <summary>
        /// Null in, null out; otherwise an owned marshaler for DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallParticipantDetailInfo obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallParticipantDetailInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallParticipantDetailInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// A borrowed pointer that must not be released by the caller.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.CallParticipantDetailInfo FromAbi(nint thisPtr) => global::ObdaVia.CallParticipantDetailInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detached ownership passes to the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallParticipantDetailInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element marshalers built with CreateMarshaler2, released by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallParticipantDetailInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.GetAbiArray(box);
        public static global::ObdaVia.CallParticipantDetailInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.CallParticipantDetailInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null element becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallParticipantDetailInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantDetailInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Ends the ownership taken by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array held in the box from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        
    }

    /// <summary>
    /// Attribute-based wrapper factory for CallParticipantDetailInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallParticipantDetailInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef as a CallParticipantDetailInfo without another
        /// interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallParticipantDetailInfo(inspectable.ObjRef);
    }
}
