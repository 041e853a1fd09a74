/*
 * Converts six runtime classes of the ObdaVia namespace between their managed objects and native
 * WinRT interface pointers, and gives each class a factory that wraps a native object reference
 * into the managed class. Each ABI struct holds only static methods built on one pattern; the
 * structs differ only in the element type and the interface IID they pass to the WinRT marshaling
 * helpers. Managed-to-native conversion goes through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, and native-to-managed conversion goes through FromAbi. Each method that creates a
 * native reference has a matching Dispose method that releases it. The array methods apply the
 * single-object conversions to each element.
 */
#pragma warning disable 0169

#pragma warning disable 0649

namespace ABI.ObdaVia {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT.Interop;
    using global::System.Linq;

#nullable enable
/// <summary>ABI.ObdaVia.CallEndingEvent is used to marshal instances of <see cref="global::ObdaVia.CallEndingEvent"/> between managed and native code.</summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisDesign", "CA1001", Justification = "Type only used for marshalling between managed and native code. Cleanup occurs where marshalling attributes are used.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallEndingEvent
{
    /// <summary>
    /// Returns null when obj is null. Otherwise it builds an owning object reference to obj for the
    /// interface identified by __ICallEndingEventPublicNonVirtualsMethods.IID. The reference holds
    /// native state, so the caller must pass it to DisposeMarshaler once the native call is done.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallEndingEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallEndingEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.IID) : null;
    /// <summary>
    /// Lighter form that yields an ObjectReferenceValue struct instead of an IObjectReference
    /// object. Unlike CreateMarshaler, it has no null test of its own. It passes the same IID as
    /// CreateMarshaler, so both paths produce a pointer for the same interface. FromManaged and
    /// CreateMarshalerArray both build on it.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallEndingEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.__ICallEndingEventPublicNonVirtualsMethods.IID);

    /// <summary>
    /// Reads the raw interface pointer out of a reference made by CreateMarshaler and maps a null
    /// reference to IntPtr.Zero. The pointer stays owned by value, so it is usable only until value
    /// goes to DisposeMarshaler.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

    /// <summary>
    /// Handles the native-to-managed direction by handing thisPtr to the class's own static
    /// FromAbi, so the wrapping rules live there. FromAbiArray and CopyAbiArray below reuse this
    /// same method as their element converter.
    /// </summary>
    public static global::ObdaVia.CallEndingEvent FromAbi(IntPtr thisPtr) => global::ObdaVia.CallEndingEvent.FromAbi(thisPtr);

    /// <summary>
    /// Produces a native pointer that the caller owns. Detach moves the reference out of the
    /// ObjectReferenceValue so it is not released along with it, and the result must later go to
    /// DisposeAbi. A null obj returns IntPtr.Zero before CreateMarshaler2 is reached.
    /// </summary>
    public static IntPtr FromManaged(global::ObdaVia.CallEndingEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    /// <summary>
    /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray keeps
    /// those references alive as a group, and it is the box that GetAbiArray reads. Release it with
    /// DisposeMarshalerArray, not DisposeAbiArray.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallEndingEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Pairs with CreateMarshalerArray. It reads the element count and the native pointer array out
    /// of the box that call produced, and the pointers stay owned by that marshaler array.
    /// </summary>
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.GetAbiArray(box);
    /// <summary>
    /// Turns the native length and pointer pair held in box into a new managed array. Each element
    /// is converted with FromAbi, so each entry is wrapped the same way as a single returned
    /// object.
    /// </summary>
    public static unsafe global::ObdaVia.CallEndingEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Fills the caller's existing array in place rather than allocating a new one, using FromAbi
    /// for each native element. This suits parameters where the managed side supplies the array and
    /// native code supplies the contents.
    /// </summary>
    public static void CopyAbiArray(global::ObdaVia.CallEndingEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Allocates a native array of owned pointers by running FromManaged on each element. For
    /// example, three objects whose second entry is null yield length 3 and a native array whose
    /// middle slot is zero, because FromManaged returns default for null. Free the result with
    /// DisposeAbiArray.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.CallEndingEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.FromManagedArray(array, (o) => FromManaged(o));

    /// <summary>
    /// Releases the reference made by CreateMarshaler. Only the reference itself is released, so
    /// the object-typed helper serves every class in this file.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases every element reference held by a MarshalerArray that came from
    /// CreateMarshalerArray.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallEndingEvent>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a pointer obtained from FromManaged. A pointer only borrowed through GetAbi belongs
    /// to its object reference and goes back through DisposeMarshaler instead.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    /// <summary>
    /// Counterpart of FromManagedArray: releases the native array that box describes together with
    /// the element pointers it holds.
    /// </summary>
    public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>ABI.ObdaVia.CallInfo is used to marshal instances of <see cref="global::ObdaVia.CallInfo"/> between managed and native code.</summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisDesign", "CA1001", Justification = "Type only used for marshalling between managed and native code. Cleanup occurs where marshalling attributes are used.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallInfo
{
    /// <summary>
    /// Follows the same null-in, null-out rule as the other classes here. The IID comes from
    /// __ICallInfoPublicNonVirtualsMethods, and a reference made here must be released with
    /// DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.IID) : null;
    /// <summary>
    /// Has no null check. Callers that may hold null should go through FromManaged, which tests for
    /// null before calling this.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.__ICallInfoPublicNonVirtualsMethods.IID);

    public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

    public static global::ObdaVia.CallInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.CallInfo.FromAbi(thisPtr);

    /// <summary>
    /// Ownership of the returned pointer passes to the caller. Pair it with DisposeAbi, or hand it
    /// to native code that takes over that duty.
    /// </summary>
    public static IntPtr FromManaged(global::ObdaVia.CallInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.GetAbiArray(box);
    /// <summary>
    /// Wraps each native element through CallInfo.FromAbi, so a zero element gets whatever that
    /// method does with IntPtr.Zero.
    /// </summary>
    public static unsafe global::ObdaVia.CallInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::ObdaVia.CallInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Converts each element through FromManaged, so the native array has as many slots as array
    /// and null entries become zero pointers.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.CallInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallInfo>.DisposeMarshalerArray(array);
    /// <summary>
    /// Takes back one owned CallInfo pointer that came from FromManaged.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>ABI.ObdaVia.CallLinkCreateParams is used to marshal instances of <see cref="global::ObdaVia.CallLinkCreateParams"/> between managed and native code.</summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisDesign", "CA1001", Justification = "Type only used for marshalling between managed and native code. Cleanup occurs where marshalling attributes are used.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkCreateParams
{
    /// <summary>
    /// Builds the marshaler for a CallLinkCreateParams using
    /// __ICallLinkCreateParamsPublicNonVirtualsMethods.IID. CreateMarshaler2 on the next line uses
    /// the same IID, so both paths yield a pointer to the same interface.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallLinkCreateParams obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkCreateParams>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallLinkCreateParams obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtualsMethods.IID);

    /// <summary>
    /// The borrowed pointer comes straight from value, so keep value alive until the native call
    /// that receives the pointer has returned.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

    /// <summary>
    /// Delegates to CallLinkCreateParams.FromAbi, so single conversions and the array conversions
    /// FromAbiArray and CopyAbiArray share its behaviour.
    /// </summary>
    public static global::ObdaVia.CallLinkCreateParams FromAbi(IntPtr thisPtr) => global::ObdaVia.CallLinkCreateParams.FromAbi(thisPtr);

    public static IntPtr FromManaged(global::ObdaVia.CallLinkCreateParams obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    /// <summary>
    /// The lambda adapts CreateMarshaler2 to the per-element callback the helper expects, so each
    /// element gets its own reference.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallLinkCreateParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.GetAbiArray(box);
    public static unsafe global::ObdaVia.CallLinkCreateParams[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Writes into array rather than returning a new one, with FromAbi passed as the per-element
    /// converter.
    /// </summary>
    public static void CopyAbiArray(global::ObdaVia.CallLinkCreateParams[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.CopyAbiArray(array, box, FromAbi);
    public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.CallLinkCreateParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Takes the MarshalerArray from CreateMarshalerArray above and releases the references made
    /// for each element there.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkCreateParams>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    /// <summary>
    /// Frees what FromManagedArray allocated: the element references and the native array memory.
    /// </summary>
    public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>ABI.ObdaVia.CallLinkInfo is used to marshal instances of <see cref="global::ObdaVia.CallLinkInfo"/> between managed and native code.</summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisDesign", "CA1001", Justification = "Type only used for marshalling between managed and native code. Cleanup occurs where marshalling attributes are used.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkInfo
{
    /// <summary>
    /// A null obj gives a null reference, which GetAbi below maps to IntPtr.Zero. A null
    /// CallLinkInfo therefore reaches native code as a zero pointer.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallLinkInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.IID) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallLinkInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.__ICallLinkInfoPublicNonVirtualsMethods.IID);

    public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

    /// <summary>
    /// Wraps thisPtr through CallLinkInfo.FromAbi. The same method is the converter handed to
    /// FromAbiArray and CopyAbiArray below.
    /// </summary>
    public static global::ObdaVia.CallLinkInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.CallLinkInfo.FromAbi(thisPtr);

    /// <summary>
    /// A non-null obj yields a pointer whose reference the caller owns and later passes to
    /// DisposeAbi. A null obj yields IntPtr.Zero.
    /// </summary>
    public static IntPtr FromManaged(global::ObdaVia.CallLinkInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallLinkInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Reads the count and pointer array out of the marshaler array made by CreateMarshalerArray.
    /// </summary>
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.GetAbiArray(box);
    public static unsafe global::ObdaVia.CallLinkInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::ObdaVia.CallLinkInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Detaches each element through FromManaged, so the native array owns one reference per
    /// non-null entry until DisposeAbiArray runs.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.CallLinkInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkInfo>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a pointer that FromManaged returned for a CallLinkInfo.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>ABI.ObdaVia.CallLinkNackEvent is used to marshal instances of <see cref="global::ObdaVia.CallLinkNackEvent"/> between managed and native code.</summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisDesign", "CA1001", Justification = "Type only used for marshalling between managed and native code. Cleanup occurs where marshalling attributes are used.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkNackEvent
{
    /// <summary>
    /// Uses __ICallLinkNackEventPublicNonVirtualsMethods.IID. A null event object returns null
    /// without calling the marshaling helper.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallLinkNackEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkNackEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.__ICallLinkNackEventPublicNonVirtualsMethods.IID) : null;
    /// <summary>
    /// Returns the struct form that FromManaged and CreateMarshalerArray below build on when they
    /// detach or batch pointers.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallLinkNackEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.__ICallLinkNackEventPublicNonVirtualsMethods.IID);

    /// <summary>
    /// Gives borrowed access: the pointer lives only as long as value, and that ends with
    /// DisposeMarshaler.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

    public static global::ObdaVia.CallLinkNackEvent FromAbi(IntPtr thisPtr) => global::ObdaVia.CallLinkNackEvent.FromAbi(thisPtr);

    /// <summary>
    /// The null test happens here, before CreateMarshaler2, so an absent event is sent as
    /// IntPtr.Zero and nothing needs releasing for it.
    /// </summary>
    public static IntPtr FromManaged(global::ObdaVia.CallLinkNackEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallLinkNackEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.GetAbiArray(box);
    /// <summary>
    /// Builds a new CallLinkNackEvent array of the native length, with one wrapper per element made
    /// through FromAbi.
    /// </summary>
    public static unsafe global::ObdaVia.CallLinkNackEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::ObdaVia.CallLinkNackEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// For an empty array the native length is 0 and FromManaged is never called.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.CallLinkNackEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkNackEvent>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    /// <summary>
    /// Releases the native array that FromManagedArray produced for CallLinkNackEvent values.
    /// </summary>
    public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>ABI.ObdaVia.CallLinkParams is used to marshal instances of <see cref="global::ObdaVia.CallLinkParams"/> between managed and native code.</summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisDesign", "CA1001", Justification = "Type only used for marshalling between managed and native code. Cleanup occurs where marshalling attributes are used.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct CallLinkParams
{
    /// <summary>
    /// Creates the owning reference for a CallLinkParams with
    /// __ICallLinkParamsPublicNonVirtualsMethods.IID. DisposeMarshaler below is its release.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallLinkParams obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallLinkParams>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.IID) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallLinkParams obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.__ICallLinkParamsPublicNonVirtualsMethods.IID);

    /// <summary>
    /// Returns IntPtr.Zero for a null value, else the pointer held by value, with no transfer of
    /// ownership.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

    /// <summary>
    /// Turns a native pointer into a CallLinkParams through the class's own static FromAbi.
    /// </summary>
    public static global::ObdaVia.CallLinkParams FromAbi(IntPtr thisPtr) => global::ObdaVia.CallLinkParams.FromAbi(thisPtr);

    /// <summary>
    /// Detach makes the caller the owner of the pointer. Without it, the reference would stay with
    /// the temporary ObjectReferenceValue.
    /// </summary>
    public static IntPtr FromManaged(global::ObdaVia.CallLinkParams obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    /// <summary>
    /// Keeps the per-element marshalers alive as a group. Release them with DisposeMarshalerArray
    /// once the native call returns.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallLinkParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.GetAbiArray(box);
    public static unsafe global::ObdaVia.CallLinkParams[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Uses the same element converter as FromAbiArray, but the target array is the caller's own.
    /// </summary>
    public static void CopyAbiArray(global::ObdaVia.CallLinkParams[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.CopyAbiArray(array, box, FromAbi);
    public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.CallLinkParams[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.FromManagedArray(array, (o) => FromManaged(o));

    /// <summary>
    /// Releases a reference that CreateMarshaler made for a CallLinkParams.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallLinkParams>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    /// <summary>
    /// Final step for a FromManagedArray result: frees the element references and the native array.
    /// </summary>
    public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>
/// Attribute whose CreateInstance builds a managed CallEndingEvent around an existing native object
/// handed over as an IInspectable.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallEndingEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Passes inspectable's ObjRef to the CallEndingEvent constructor that takes an object
    /// reference. The inspectable must be non-null, since ObjRef is read from it directly.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallEndingEvent(inspectable.ObjRef);
}
/// <summary>
/// Attribute whose CreateInstance builds a managed CallInfo around an existing native object.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Passes inspectable's ObjRef to the CallInfo constructor, so the new wrapper is built on that
    /// existing reference.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallInfo(inspectable.ObjRef);
}
/// <summary>
/// Attribute whose CreateInstance builds a managed CallLinkCreateParams around an existing native
/// object.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallLinkCreateParamsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Hands inspectable.ObjRef to the CallLinkCreateParams constructor and returns the result
    /// typed as object, as the base attribute requires.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallLinkCreateParams(inspectable.ObjRef);
}
/// <summary>
/// Attribute whose CreateInstance builds a managed CallLinkInfo around an existing native object.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallLinkInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps inspectable.ObjRef in a new CallLinkInfo through its object-reference constructor.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallLinkInfo(inspectable.ObjRef);
}
/// <summary>
/// Attribute whose CreateInstance builds a managed CallLinkNackEvent around an existing native
/// object.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallLinkNackEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps inspectable.ObjRef in a new CallLinkNackEvent through its object-reference
    /// constructor.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallLinkNackEvent(inspectable.ObjRef);
}
/// <summary>
/// Attribute whose CreateInstance builds a managed CallLinkParams around an existing native object.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0304:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Improves generated code readability.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class CallLinkParamsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps inspectable.ObjRef in a new CallLinkParams through its object-reference constructor.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.CallLinkParams(inspectable.ObjRef);
}
#nullable restore
}
