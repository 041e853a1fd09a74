/*
 * Marshals five projected Windows Runtime classes (CallEndingEvent, CallInfo,
 * CallLinkCreateParams, CallLinkInfo, CallLinkNackEvent, CallLinkParams) between managed objects
 * and raw native interface pointers, with one static-only helper struct per class, and for every
 * class except CallLinkParams a factory attribute that wraps an incoming native object. The
 * structs turn managed objects into object references or detached pointers, turn pointers back
 * into managed wrappers, and handle whole arrays the same way. Each converting call has a matching
 * Dispose call that releases what it created, so these helpers must be used in create-then-dispose
 * pairs.
 */
namespace ABI.ObdaVia.Voip;
/// <summary>
/// EditorBrowsableState.Never hides these helpers from IntelliSense. The struct has no fields and
/// is only a named holder for static conversion methods keyed to one projected class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallEndingEvent
{
    /// <summary>
    /// Returns null for a null object. Otherwise it asks for an object reference to the interface
    /// whose IID belongs to this class, so the pointer inside has the right vtable. The result
    /// holds a reference until it is passed to DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallEndingEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallEndingEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallEndingEventPublicNonVirtualsMethods.IID, true) : null;
    /// <summary>
    /// The value-type variant has no null check of its own. FromManaged and CreateMarshalerArray
    /// both build on it, and FromManaged adds the null guard.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallEndingEvent obj) =>
        global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallEndingEventPublicNonVirtualsMethods.IID, true);
    /// <summary>
    /// A null reference yields default, which is 0 as nint, instead of throwing. Example:
    /// GetAbi(CreateMarshaler(null)) gives 0.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    /// <summary>
    /// Delegates entirely to the projected class's own FromAbi, so any wrapping or caching rules
    /// live there. This helper takes no ownership of the pointer.
    /// </summary>
    public static global::ObdaVia.Voip.CallEndingEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallEndingEvent.FromAbi(thisPtr);
    /// <summary>
    /// Detach hands the marshaler's reference to the caller as a bare pointer, so nothing releases
    /// it automatically. Pass the pointer to DisposeAbi when done. A null object gives 0 without
    /// creating a marshaler.
    /// </summary>
    public static nint FromManaged(global::ObdaVia.Voip.CallEndingEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Each element goes through CreateMarshaler2, so every slot holds its own reference. Release
    /// the whole result with DisposeMarshalerArray, not element by element.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallEndingEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Reads the element count and the native buffer address out of the boxed array, leaving
    /// ownership with the box.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.GetAbiArray(box);
    /// <summary>
    /// Converts each native pointer through FromAbi above, producing a fresh managed array of
    /// wrapper objects.
    /// </summary>
    public static global::ObdaVia.Voip.CallEndingEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Fills the caller's existing array through FromAbi instead of allocating a new one, so the
    /// caller controls the destination.
    /// </summary>
    public static void CopyAbiArray(global::ObdaVia.Voip.CallEndingEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each element goes through FromManaged, so every native slot carries a detached reference. A
    /// null element becomes 0. Release the buffer with DisposeAbiArray.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallEndingEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Counterpart to CreateMarshaler; it releases the held reference.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallEndingEvent>.DisposeMarshalerArray(array);
    /// <summary>
    /// Counterpart to FromManaged; it releases one detached pointer.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    /// <summary>
    /// Counterpart to FromManagedArray; it releases every element and the buffer.
    /// </summary>
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>
/// Hidden from IntelliSense like the helper structs.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallEndingEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// When the interop runtime meets a native object of this class, this wraps the inspectable's
    /// existing object reference in a new managed CallEndingEvent instead of marshaling again.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.CallEndingEvent(inspectable.ObjRef);
}
/// <summary>
/// Same shape as the CallEndingEvent helper, keyed to CallInfo. Every call here works with
/// CallInfo's interface IID, so pointers from one struct must not be fed to another.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallInfo
{
    /// <summary>
    /// Null in gives null out. A non-null CallInfo yields a reference for its own IID that must go
    /// to DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallInfoPublicNonVirtualsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallInfo obj) =>
        global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallInfoPublicNonVirtualsMethods.IID, true);
    /// <summary>
    /// Example: a reference made from a live CallInfo gives its nonzero interface pointer, and a
    /// null reference gives 0.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::ObdaVia.Voip.CallInfo FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallInfo.FromAbi(thisPtr);
    /// <summary>
    /// Ownership of the detached pointer passes to the caller. Release it with DisposeAbi exactly
    /// once.
    /// </summary>
    public static nint FromManaged(global::ObdaVia.Voip.CallInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.GetAbiArray(box);
    /// <summary>
    /// Each native entry becomes a managed CallInfo through CallInfo.FromAbi.
    /// </summary>
    public static global::ObdaVia.Voip.CallInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::ObdaVia.Voip.CallInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Per-element FromManaged means a null CallInfo in the array becomes a 0 entry.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallInfo>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>
/// Hidden factory attribute that builds CallInfo wrappers around native objects.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Reuses inspectable.ObjRef directly, so the new CallInfo shares that reference instead of
    /// acquiring another interface.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.CallInfo(inspectable.ObjRef);
}
/// <summary>
/// Helper for CallLinkCreateParams. It follows the same create, convert and dispose pairing, keyed
/// to that class's IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkCreateParams
{
    /// <summary>
    /// The IID comes from the class's public non-virtuals interface, so the pointer exposes the
    /// members that class declares directly.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallLinkCreateParams obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkCreateParams>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallLinkCreateParamsPublicNonVirtualsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallLinkCreateParams obj) =>
        global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallLinkCreateParamsPublicNonVirtualsMethods.IID, true);
    /// <summary>
    /// Safe to call with the null result of CreateMarshaler; it returns 0.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::ObdaVia.Voip.CallLinkCreateParams FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallLinkCreateParams.FromAbi(thisPtr);
    /// <summary>
    /// The caller owns the returned pointer until DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::ObdaVia.Voip.CallLinkCreateParams obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallLinkCreateParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.GetAbiArray(box);
    /// <summary>
    /// Builds a new CallLinkCreateParams array, one wrapper per native element.
    /// </summary>
    public static global::ObdaVia.Voip.CallLinkCreateParams[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::ObdaVia.Voip.CallLinkCreateParams[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// The native buffer holds one reference per non-null element. Free it with DisposeAbiArray.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallLinkCreateParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkCreateParams>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>
/// Factory attribute for CallLinkCreateParams wrappers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallLinkCreateParamsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the inspectable's object reference in a new CallLinkCreateParams.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.CallLinkCreateParams(inspectable.ObjRef);
}
/// <summary>
/// Helper for CallLinkInfo, with the same conversion and release pairs as the structs above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkInfo
{
    /// <summary>
    /// A null CallLinkInfo gives null. Otherwise the reference targets CallLinkInfo's IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallLinkInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallLinkInfoPublicNonVirtualsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallLinkInfo obj) =>
        global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallLinkInfoPublicNonVirtualsMethods.IID, true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::ObdaVia.Voip.CallLinkInfo FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallLinkInfo.FromAbi(thisPtr);
    /// <summary>
    /// A null object short-circuits to 0 before any marshaler is built. Otherwise Detach transfers
    /// the reference to the caller.
    /// </summary>
    public static nint FromManaged(global::ObdaVia.Voip.CallLinkInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallLinkInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.GetAbiArray(box);
    /// <summary>
    /// Each pointer is turned into a managed CallLinkInfo by CallLinkInfo.FromAbi.
    /// </summary>
    public static global::ObdaVia.Voip.CallLinkInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::ObdaVia.Voip.CallLinkInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallLinkInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases every per-element reference that CreateMarshalerArray created.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkInfo>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>
/// Factory attribute for CallLinkInfo wrappers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallLinkInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Constructs CallLinkInfo around the existing reference of the incoming native object.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.CallLinkInfo(inspectable.ObjRef);
}
/// <summary>
/// Helper for CallLinkNackEvent, keyed to that class's IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkNackEvent
{
    /// <summary>
    /// A null event gives null. Otherwise the reference must later go to DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallLinkNackEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkNackEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallLinkNackEventPublicNonVirtualsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallLinkNackEvent obj) =>
        global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallLinkNackEventPublicNonVirtualsMethods.IID, true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::ObdaVia.Voip.CallLinkNackEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallLinkNackEvent.FromAbi(thisPtr);
    /// <summary>
    /// The returned pointer is owned by the caller. Free it with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::ObdaVia.Voip.CallLinkNackEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallLinkNackEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.GetAbiArray(box);
    /// <summary>
    /// Produces a new CallLinkNackEvent array through FromAbi per element.
    /// </summary>
    public static global::ObdaVia.Voip.CallLinkNackEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::ObdaVia.Voip.CallLinkNackEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Every non-null element contributes a detached reference. Release them with DisposeAbiArray.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallLinkNackEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkNackEvent>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>
/// Factory attribute for CallLinkNackEvent wrappers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallLinkNackEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the inspectable's reference in a new CallLinkNackEvent.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.CallLinkNackEvent(inspectable.ObjRef);
}
/// <summary>
/// Helper for CallLinkParams. Its conversions and disposals mirror those of the other structs,
/// keyed to CallLinkParams' IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkParams
{
    /// <summary>
    /// A null CallLinkParams gives null. A non-null one gives a reference for its own IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallLinkParams obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallLinkParams>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallLinkParamsPublicNonVirtualsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallLinkParams obj) =>
        global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallLinkParamsPublicNonVirtualsMethods.IID, true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::ObdaVia.Voip.CallLinkParams FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallLinkParams.FromAbi(thisPtr);
    /// <summary>
    /// Detached pointer owned by the caller. A null object gives 0.
    /// </summary>
    public static nint FromManaged(global::ObdaVia.Voip.CallLinkParams obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallLinkParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.GetAbiArray(box);
    /// <summary>
    /// Each native element becomes a CallLinkParams through its FromAbi.
    /// </summary>
    public static global::ObdaVia.Voip.CallLinkParams[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::ObdaVia.Voip.CallLinkParams[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Pair with DisposeAbiArray to release the per-element references.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallLinkParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLinkParams>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    /// <summary>
    /// Releases a buffer produced by FromManagedArray.
    /// </summary>
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
