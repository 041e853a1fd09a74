/*
 * Converts six ObdaVia runtime-class objects between their managed projection and raw native
 * interface pointers, using one static helper struct per class, each built the same way on the
 * WinRT marshaling helpers. Each struct pairs a single-object path with an array path. The
 * single-object path is either CreateMarshaler, GetAbi and DisposeMarshaler, or FromManaged
 * followed later by DisposeAbi. The array path applies the single-object converters element by
 * element. Pointers coming in return through FromAbi on the projected class, and each RcwFactory
 * attribute beside a struct builds the projected object directly from an inspectable's object
 * reference. The structs hold no state, and the only differences between them are the class type
 * and the interface ID they pass.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;

namespace ABI.ObdaVia
{
    /// <summary>
    /// Has no fields, so it serves only as a holder for static marshaling members.
    /// EditorBrowsableState.Never keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallParticipantInfo
    {
        /// <summary>
        /// A null object gives a null reference, and GetAbi then turns that into a zero pointer. A
        /// non-null object is wrapped for the interface whose IID comes from
        /// __ICallParticipantInfoPublicNonVirtualsMethods, with an IUnknown-style vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallParticipantInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallParticipantInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null object goes
        /// straight to MarshalInspectable. It returns an ObjectReferenceValue instead of an
        /// IObjectReference and uses the same IID and the same true flag.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallParticipantInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtualsMethods.IID, true);

        /// <summary>
        /// Returning default for null keeps null consistent end to end. The trace is
        /// CreateMarshaler(null), then null, then GetAbi, then 0. A non-null reference yields its
        /// native pointer through MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so whatever a zero pointer
        /// produces is decided there. FromAbiArray and CopyAbiArray below also use it as the
        /// per-element converter.
        /// </summary>
        public static global::ObdaVia.CallParticipantInfo FromAbi(nint thisPtr) => global::ObdaVia.CallParticipantInfo.FromAbi(thisPtr);

        /// <summary>
        /// A null object short-circuits to 0 without calling CreateMarshaler2. Otherwise Detach
        /// takes the pointer out of the temporary value, leaving it for the caller to release,
        /// which is what DisposeAbi is for.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallParticipantInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda adapts the typed CreateMarshaler2 to the delegate the helper expects, so
        /// every element goes through it with no null check here. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallParticipantInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Unpacks box into an element count and a data pointer, which match native signatures that
        /// take a length and an array pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array by running FromAbi on each native pointer held in box.
        /// </summary>
        public static global::ObdaVia.CallParticipantInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, using the same
        /// FromAbi per-element converter as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.CallParticipantInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. Null elements become zero pointers, and non-null
        /// elements carry detached pointers that the caller owns. The counterpart for release is
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallParticipantInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It is typed on object rather than the class because the
        /// reference already holds the interface pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Counterpart of CreateMarshalerArray. Unlike the other dispose methods, it stays typed on
        /// the class, because the MarshalerArray type itself is.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallParticipantInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged. It releases a pointer handed out by Detach through the
        /// untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Counterpart of FromManagedArray, working on the same box shape that GetAbiArray reads.
        /// </summary>
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

    }
    /// <summary>
    /// Registers Runtime Class implementation types for RCW creation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallParticipantInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance for the specified inspectable.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>
        /// The factory created instance.
        /// </returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallParticipantInfo(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds the same static member set as the CallParticipantInfo struct, but for
    /// CallReplayerFieldstats, with its interface ID taken from
    /// __ICallReplayerFieldstatsPublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallReplayerFieldstats
    {
        /// <summary>
        /// Null in gives null out. A non-null object is wrapped for the CallReplayerFieldstats
        /// interface IID, so GetAbi can then read its pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallReplayerFieldstats obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallReplayerFieldstats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check before calling MarshalInspectable, unlike CreateMarshaler just
        /// above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallReplayerFieldstats obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Hands the pointer to the projected class's FromAbi, which FromAbiArray and CopyAbiArray
        /// also reuse per element.
        /// </summary>
        public static global::ObdaVia.CallReplayerFieldstats FromAbi(nint thisPtr) => global::ObdaVia.CallReplayerFieldstats.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields 0. Otherwise the detached pointer belongs to the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallReplayerFieldstats obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallReplayerFieldstats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.GetAbiArray(box);

        public static global::ObdaVia.CallReplayerFieldstats[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.CallReplayerFieldstats[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers and the others become detached pointers, all released
        /// together by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallReplayerFieldstats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallReplayerFieldstats>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

    }
    /// <summary>
    /// Registers Runtime Class implementation types for RCW creation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallReplayerFieldstatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance for the specified inspectable.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>
        /// The factory created instance.
        /// </returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallReplayerFieldstats(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds the same marshaling member set, here for CallStateChangedEventArgs, keyed to the IID
    /// from __ICallStateChangedEventArgsPublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallStateChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null object, so GetAbi then gives a zero pointer. Otherwise it wraps
        /// the object for the event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Leaves null handling to MarshalInspectable because there is no check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Uses the projected class's FromAbi for single pointers and, through FromAbiArray and
        /// CopyAbiArray, for array elements.
        /// </summary>
        public static global::ObdaVia.CallStateChangedEventArgs FromAbi(nint thisPtr) => global::ObdaVia.CallStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Takes ownership of the pointer out of the marshaler value. Release it later with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates a fresh managed array, whereas CopyAbiArray below writes into one the caller
        /// supplies.
        /// </summary>
        public static global::ObdaVia.CallStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.CallStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null entry maps to 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for this class.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

    }
    /// <summary>
    /// Registers Runtime Class implementation types for RCW creation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance for the specified inspectable.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>
        /// The factory created instance.
        /// </returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallStateChangedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds the same member set for CallStateEvent, keyed to the IID from
    /// __ICallStateEventPublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallStateEvent
    {
        /// <summary>
        /// Null maps to a null reference. A non-null object is wrapped for the CallStateEvent
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallStateEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallStateEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object to MarshalInspectable without a null
        /// test.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallStateEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Defers entirely to the projected class's FromAbi, including for zero pointers.
        /// </summary>
        public static global::ObdaVia.CallStateEvent FromAbi(nint thisPtr) => global::ObdaVia.CallStateEvent.FromAbi(thisPtr);

        /// <summary>
        /// For example, FromManaged(null) is 0, while a live object gives a detached pointer that
        /// must be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallStateEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Adapts CreateMarshaler2 as the per-element delegate. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallStateEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.GetAbiArray(box);

        public static global::ObdaVia.CallStateEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.CallStateEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, and DisposeAbiArray undoes the whole array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallStateEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Releases a MarshalerArray from CreateMarshalerArray and is typed on the class like its
        /// counterpart.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallStateEvent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

    }
    /// <summary>
    /// Registers Runtime Class implementation types for RCW creation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallStateEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance for the specified inspectable.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>
        /// The factory created instance.
        /// </returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallStateEvent(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds the same marshaling member set for CallSummaryEvent, keyed to the IID from
    /// __ICallSummaryEventPublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallSummaryEvent
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object for the CallSummaryEvent
        /// interface IID, ready for GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallSummaryEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallSummaryEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Has no null check, leaving that case to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallSummaryEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Converts an incoming pointer through the projected class's own FromAbi.
        /// </summary>
        public static global::ObdaVia.CallSummaryEvent FromAbi(nint thisPtr) => global::ObdaVia.CallSummaryEvent.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer is detached from its marshaler, so the caller owns it until
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallSummaryEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallSummaryEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.GetAbiArray(box);

        /// <summary>
        /// Runs FromAbi once per native element to build a new managed array.
        /// </summary>
        public static global::ObdaVia.CallSummaryEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.CallSummaryEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Maps null entries to 0 via FromManaged. Release the array with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallSummaryEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryEvent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for this class.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

    }
    /// <summary>
    /// Registers Runtime Class implementation types for RCW creation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallSummaryEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance for the specified inspectable.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>
        /// The factory created instance.
        /// </returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallSummaryEvent(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds the same marshaling member set for CallSummaryUser, keyed to the IID from
    /// __ICallSummaryUserPublicNonVirtualsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallSummaryUser
    {
        /// <summary>
        /// Null gives null, which GetAbi turns into 0. A non-null object is wrapped for the
        /// CallSummaryUser interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallSummaryUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallSummaryUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Passes the object to MarshalInspectable with no null test of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallSummaryUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.IID, true);

        /// <summary>
        /// Reads the native pointer from a CreateMarshaler reference and returns 0 when that
        /// reference is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's FromAbi, which is also the per-element converter for
        /// the array methods.
        /// </summary>
        public static global::ObdaVia.CallSummaryUser FromAbi(nint thisPtr) => global::ObdaVia.CallSummaryUser.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives 0. Otherwise Detach leaves the pointer with the caller, to be
        /// released by DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallSummaryUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallSummaryUser[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.GetAbiArray(box);

        /// <summary>
        /// Builds a new array by running FromAbi on each element, while CopyAbiArray fills an
        /// existing one.
        /// </summary>
        public static global::ObdaVia.CallSummaryUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.CallSummaryUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged. Release the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.CallSummaryUser[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler, typed on object because the reference already holds the
        /// pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallSummaryUser>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Releases an array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

    }
    /// <summary>
    /// Registers Runtime Class implementation types for RCW creation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallSummaryUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates an instance for the specified inspectable.
        /// </summary>
        /// <param name="inspectable">The inspectable.</param>
        /// <returns>
        /// The factory created instance.
        /// </returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallSummaryUser(inspectable.ObjRef);
    }

}
