/*
 * Converts four ObdaVia runtime classes and one delegate type between managed objects and native
 * WinRT interface pointers. Each class has a public struct of static helpers: single-object
 * marshalers that wrap a managed object as a reference for an interface IID, pointer extraction,
 * conversion back through FromAbi, array forms that apply the single-object helpers to each
 * element, and disposal routines for what the marshalers produced. A paired RcwFactory attribute
 * builds the managed class around an IInspectable that native code hands over. The static handler
 * class does the same work for the size-changed delegate. Its Do_Abi_Invoke entry point turns a
 * native call into a call on the managed delegate, converting the event-args pointer with the
 * class marshaler above. Each value from a CreateMarshaler or FromManaged call has its own Dispose
 * counterpart, which releases it once native code is done with it.
 */
namespace ABI.ObdaVia
{
#nullable enable
    /// <summary>
    /// Marshaller class for <see cref="global::ObdaVia.ScreenContentEvent"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenContentEvent
    {
        /// <summary>
        /// Returns null for a null object instead of building a reference. Otherwise it wraps obj
        /// as an IObjectReference bound to the IID of the class's public non-virtual members
        /// interface. DisposeMarshaler below is the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.ScreenContentEvent obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.ScreenContentEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.IID,
                    true) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the library helper without a null check and
        /// returns an ObjectReferenceValue struct rather than a heap object. FromManaged and
        /// CreateMarshalerArray build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.ScreenContentEvent obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, ABI.ObdaVia.__IScreenContentEventPublicNonVirtualsMethods.IID,
                true);
        }

        /// <summary>
        /// A null reference yields pointer 0, so optional objects can be passed through without a
        /// separate check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion from a native pointer is left to the managed class's own static FromAbi.
        /// FromAbiArray and CopyAbiArray reuse this method for each element.
        /// </summary>
        public static global::ObdaVia.ScreenContentEvent FromAbi(nint thisPtr) => global::ObdaVia.ScreenContentEvent.FromAbi(thisPtr);
        public static nint FromManaged(global::ObdaVia.ScreenContentEvent obj)
        {
            // Null maps to pointer 0. Otherwise Detach takes the pointer out of the
            // ObjectReferenceValue, so the returned nint keeps the reference and DisposeAbi is the
            // matching release.
            return obj is not null ? global::ABI.ObdaVia.ScreenContentEvent.CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned MarshalerArray is released as a
        /// whole with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.ScreenContentEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.CreateMarshalerArray2(array, (o) => ABI.ObdaVia.ScreenContentEvent.CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of a boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray allocates a new managed array, while CopyAbiArray fills the array the
        /// caller passes in. Both convert each native element with FromAbi.
        /// </summary>
        public static global::ObdaVia.ScreenContentEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.ScreenContentEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes pointer 0 and every other
        /// entry carries a detached reference. DisposeAbiArray releases the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.ScreenContentEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.FromManagedArray(array, (o) => ABI.ObdaVia.ScreenContentEvent.FromManaged(o));

        /// <summary>
        /// The disposal helpers pair with the creators: DisposeMarshaler with CreateMarshaler,
        /// DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with a FromManaged pointer
        /// and DisposeAbiArray with FromManagedArray output.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenContentEvent>.DisposeMarshalerArray(array);
        /// <summary>
        /// The single-pointer and array releases go through the inspectable helper typed as object,
        /// not through the class type, so one routine serves any of these classes.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute, so the interop runtime can call
    /// CreateInstance to get a managed ScreenContentEvent for an incoming native object. Like the
    /// marshaler, it is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenContentEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds and returns a new ScreenContentEvent on each call, from an IInspectable that
        /// already refers to the native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the inspectable's existing ObjRef, so both refer to the same
            // native object.
            return new global::ObdaVia.ScreenContentEvent(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaller class for <see cref="global::ObdaVia.ScreenShareDeviceStats"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenShareDeviceStats
    {
        /// <summary>
        /// Same pattern as the ScreenContentEvent marshaler. Only the managed type and the IID of
        /// its public members interface differ, and the same holds for every member below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.ScreenShareDeviceStats obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.ScreenShareDeviceStats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.IID,
                    true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.ScreenShareDeviceStats obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtualsMethods.IID,
                true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.ScreenShareDeviceStats FromAbi(nint thisPtr) => global::ObdaVia.ScreenShareDeviceStats.FromAbi(thisPtr);
        public static nint FromManaged(global::ObdaVia.ScreenShareDeviceStats obj)
        {
            // Null again maps to pointer 0, and any other object yields a detached pointer that
            // the caller releases with DisposeAbi.
            return obj is not null ? global::ABI.ObdaVia.ScreenShareDeviceStats.CreateMarshaler2(obj).Detach() : default;
        }

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.ScreenShareDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.CreateMarshalerArray2(array, (o) => ABI.ObdaVia.ScreenShareDeviceStats.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.GetAbiArray(box);
        public static global::ObdaVia.ScreenShareDeviceStats[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.ScreenShareDeviceStats[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.ScreenShareDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.FromManagedArray(array, (o) => ABI.ObdaVia.ScreenShareDeviceStats.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareDeviceStats>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenShareDeviceStatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the ScreenShareDeviceStats wrapper over the inspectable's existing object
            // reference, as the ScreenContentEvent factory does.
            return new global::ObdaVia.ScreenShareDeviceStats(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaller class for <see cref="global::ObdaVia.ScreenShareEvent"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenShareEvent
    {
        /// <summary>
        /// Same helper set as the two classes above, keyed to the IID of the ScreenShareEvent
        /// public members interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.ScreenShareEvent obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.ScreenShareEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.IID,
                    true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.ScreenShareEvent obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, ABI.ObdaVia.__IScreenShareEventPublicNonVirtualsMethods.IID,
                true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.ScreenShareEvent FromAbi(nint thisPtr) => global::ObdaVia.ScreenShareEvent.FromAbi(thisPtr);
        public static nint FromManaged(global::ObdaVia.ScreenShareEvent obj)
        {
            return obj is not null ? global::ABI.ObdaVia.ScreenShareEvent.CreateMarshaler2(obj).Detach() : default;
        }

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.ScreenShareEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.CreateMarshalerArray2(array, (o) => ABI.ObdaVia.ScreenShareEvent.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.GetAbiArray(box);
        public static global::ObdaVia.ScreenShareEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.ScreenShareEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.ScreenShareEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.FromManagedArray(array, (o) => ABI.ObdaVia.ScreenShareEvent.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenShareEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds a ScreenShareEvent over the inspectable's existing object reference.
            return new global::ObdaVia.ScreenShareEvent(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaller class for <see cref="global::ObdaVia.ScreenShareItemSizeChangedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenShareItemSizeChangedEventArgs
    {
        /// <summary>
        /// Same helper set, keyed to the ScreenShareItemSizeChangedEventArgs interface IID. Its
        /// FromAbi is the one Do_Abi_Invoke uses to convert the args pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.ScreenShareItemSizeChangedEventArgs obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, ABI.ObdaVia.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID,
                    true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.ScreenShareItemSizeChangedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, ABI.ObdaVia.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID,
                true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.ScreenShareItemSizeChangedEventArgs FromAbi(nint thisPtr) => global::ObdaVia.ScreenShareItemSizeChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::ObdaVia.ScreenShareItemSizeChangedEventArgs obj)
        {
            return obj is not null ? global::ABI.ObdaVia.ScreenShareItemSizeChangedEventArgs.CreateMarshaler2(obj).Detach() : default;
        }

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.ScreenShareItemSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.CreateMarshalerArray2(array, (o) => ABI.ObdaVia.ScreenShareItemSizeChangedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.GetAbiArray(box);
        public static global::ObdaVia.ScreenShareItemSizeChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.ScreenShareItemSizeChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.ScreenShareItemSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.FromManagedArray(array, (o) => ABI.ObdaVia.ScreenShareItemSizeChangedEventArgs.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenShareItemSizeChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the event-args wrapper over the inspectable's existing object reference.
            return new global::ObdaVia.ScreenShareItemSizeChangedEventArgs(inspectable.ObjRef);
        }
    }
#nullable restore
}
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshaller class for <see cref="global::ObdaVia.ScreenShareItemSizeChangedHandler"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("294D9A72-98B1-3D76-9BE6-90124F3C8E43")]
    public static unsafe partial class ScreenShareItemSizeChangedHandler
    {
        /// <summary>
        /// Declared static readonly, so only a static initializer or static constructor of this
        /// partial class can assign it.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives null. Otherwise MarshalDelegate wraps the delegate as a native
        /// object that exposes the interface identified by IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.ScreenShareItemSizeChangedHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// There is no null check here, so FromManaged and the array helpers built on this variant
        /// pass a null delegate straight to MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.ScreenShareItemSizeChangedHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        /// <summary>
        /// Unlike GetAbi for the classes, this has no null check of its own, and value goes to
        /// MarshalInterfaceHelper as it is.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed ScreenShareItemSizeChangedHandler through
        /// MarshalDelegate.FromAbi. FromAbiArray and CopyAbiArray apply it to each element.
        /// </summary>
        public static global::ObdaVia.ScreenShareItemSizeChangedHandler FromAbi(nint nativeDelegate) => MarshalDelegate.FromAbi<global::ObdaVia.ScreenShareItemSizeChangedHandler>(nativeDelegate);

        /// <summary>
        /// Native code calls this through a function pointer with the stdcall convention. It
        /// receives the native delegate as thisPtr, plus the sender and args pointers, and returns
        /// an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(
            nint thisPtr,
            nint sender,
            nint args)
        {
            // Exceptions must not escape a method marked UnmanagedCallersOnly. For this reason
            // every failure, including one during argument conversion, is caught here and turned
            // into an HRESULT.
            try
            {
                // FindObject maps thisPtr back to the managed handler. The sender is read as an
                // IDeviceManager interface and args goes through the event-args marshaler before
                // the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ScreenShareItemSizeChangedHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::ObdaVia.IDeviceManager>.FromAbi(sender), global::ABI.ObdaVia.ScreenShareItemSizeChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // HRESULT is computed, so more than the bare code reaches the other side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT, returned only when conversion and the handler both
            // finished without throwing.
            return 0;
        }

        /// <summary>
        /// There is no null check of its own. The returned pointer is detached from the marshaler
        /// value and released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.ScreenShareItemSizeChangedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Pairs with CreateMarshaler, just as DisposeAbi below pairs with FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Builds a managed delegate over a native one. The pointer becomes an object reference for
        /// IID, which is placed in a NativeDelegateWrapper, and the new delegate is bound to that
        /// wrapper's Invoke.
        /// </summary>
        public static global::ObdaVia.ScreenShareItemSizeChangedHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.DisposeAbi(abi);

        /// <summary>
        /// The array forms mirror the class marshalers: CreateMarshalerArray uses CreateMarshaler2,
        /// FromManagedArray uses FromManaged, and both readers use FromAbi per element.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.MarshalerArray CreateMarshalerArray(global::ObdaVia.ScreenShareItemSizeChangedHandler[] array) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.GetAbiArray(box);
        public static global::ObdaVia.ScreenShareItemSizeChangedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.ScreenShareItemSizeChangedHandler[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.ScreenShareItemSizeChangedHandler[] array) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.ScreenShareItemSizeChangedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Arrays from FromManagedArray are released through the inspectable helper typed as
        /// object, not the delegate-typed helper that DisposeAbi uses.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
