/*
 * Converts five Voip types between their projected .NET form and the raw COM pointers passed
 * across the native WinRT boundary, using the WinRT interop library. Three runtime classes (two
 * event-argument classes and a device-info class) get static marshaling helpers for single values,
 * arrays and disposal, plus an attribute that builds the projected wrapper around an inspectable.
 * Two event-handler delegates also get a hand-built vtable whose fourth slot points at a
 * native-callable Invoke. Marshaling works in pairs: a reference produced by CreateMarshaler,
 * CreateMarshaler2 or FromManaged must later be released through the matching Dispose method. When
 * native code raises an event, Do_Abi_Invoke finds the managed delegate behind the COM pointer,
 * converts the sender and arguments back with these FromAbi helpers, and reports any exception as
 * an HRESULT.
 */
namespace ABI.ObdaVia.Voip {
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used
#pragma warning disable 414 // is assigned but its value is never used
#pragma warning disable 649 // is never assigned to
    /// <summary>
    /// Holds only static members and no instance data; the struct serves as a named holder for the
    /// marshaling entry points of the projected DeviceEventArgs class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceEventArgs
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the object is
        /// marshaled against the IID of its public non-virtuals interface, and unwrapObject: true
        /// lets an object that already wraps a native pointer hand over that pointer instead of
        /// getting a new COM wrapper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.DeviceEventArgs obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.DeviceEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IDeviceEventArgsPublicNonVirtualsMethods.IID, unwrapObject: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null goes straight to the
        /// library call. The returned value owns a reference that is released by DisposeMarshaler,
        /// or taken over through Detach as FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.DeviceEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IDeviceEventArgsPublicNonVirtualsMethods.IID, unwrapObject: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null produced by CreateMarshaler
        /// round-trips to a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the static FromAbi on the projected class of the same name; the global::
        /// prefix picks that class over this ABI struct.
        /// </summary>
        public static global::ObdaVia.Voip.DeviceEventArgs FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.DeviceEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller ownership of the native reference, so the returned pointer must
        /// eventually reach DisposeAbi; null maps to IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.DeviceEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so every element's reference is owned by the
        /// returned MarshalerArray until DisposeMarshalerArray runs.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.DeviceEventArgs[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element in the boxed array is converted with this struct's FromAbi, so
        /// native elements come back as projected DeviceEventArgs objects.
        /// </summary>
        public static global::ObdaVia.Voip.DeviceEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.DeviceEventArgs[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged and so gets a detached reference; null elements
        /// become IntPtr.Zero by FromManaged's own check.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.DeviceEventArgs[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These four disposal methods pair with the creation methods above: DisposeMarshaler with
        /// CreateMarshaler, DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with
        /// FromManaged, and DisposeAbiArray with FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the interop layer build a projected DeviceEventArgs when it meets a native object of
    /// this runtime class, without having to search for a constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected object takes over the inspectable's object reference (ObjRef) instead of
        /// opening a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.DeviceEventArgs(inspectable.ObjRef);
    }
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
}

namespace ABI.ObdaVia.Voip {
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used
#pragma warning disable 414 // is assigned but its value is never used
#pragma warning disable 649 // is never assigned to
    /// <summary>
    /// Same marshaling surface as the DeviceEventArgs struct, bound to the projected DeviceInfo
    /// class and its public non-virtuals IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceInfo
    {

        /// <summary>
        /// Returns null for a null DeviceInfo. Otherwise it marshals against the class's public
        /// non-virtuals interface, with unwrapObject: true allowing an existing native pointer to
        /// be reused.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.DeviceInfo obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.DeviceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IDeviceInfoPublicNonVirtualsMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.DeviceInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IDeviceInfoPublicNonVirtualsMethods.IID, unwrapObject: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, matching CreateMarshaler's null result.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::ObdaVia.Voip.DeviceInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.DeviceInfo.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer now belongs to the caller and is released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.DeviceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element references stay alive inside the MarshalerArray until DisposeMarshalerArray is
        /// called on it.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.DeviceInfo[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.GetAbiArray(box);
        public static global::ObdaVia.Voip.DeviceInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.DeviceInfo[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are detached one by one through FromManaged, and the resulting buffer is
        /// released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.DeviceInfo[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a projected DeviceInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.DeviceInfo(inspectable.ObjRef);
    }
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
}

namespace ABI.ObdaVia.Voip {
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("91FE81BB-7C99-3DC5-96DB-4F2E2A9D8226")]
    public static partial class DeviceStatusChangedEventHandler
    {
        /// <summary>
        /// Points to native memory laid out as a COM vtable: the three IUnknown entries followed by
        /// one Invoke slot. Native code receives this table whenever a managed
        /// DeviceStatusChangedEventHandler is exposed as a COM object.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before any member is first used, so the vtable exists before any delegate of
        /// this type can be marshaled to native code.
        /// </summary>
        static unsafe DeviceStatusChangedEventHandler()
        {
            // Reserves room for the IUnknown vtable plus one pointer. IUnknown has three function
            // pointers (QueryInterface, AddRef, Release), so on a 64-bit process this is 3 × 8 + 8
            // = 32 bytes. Tying the allocation to the type keeps it alive as long as the type.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(DeviceStatusChangedEventHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }
        /// <summary>
        /// A null delegate gives a null reference. Otherwise the delegate is marshaled against this
        /// handler's IID, and a delegate that already wraps a native handler hands back that native
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.DeviceStatusChangedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, unwrapObject: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.DeviceStatusChangedEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, unwrapObject: true);
        /// <summary>
        /// Unlike the class helpers above, there is no null check here; the value goes directly to
        /// the library.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.GetAbi(value);
        /// <summary>
        /// Converts a native handler pointer into a projected delegate; CreateRcw is the path that
        /// wraps a pointer which is not already backed by a managed delegate.
        /// </summary>
        public static global::ObdaVia.Voip.DeviceStatusChangedEventHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>(nativeDelegate);
        public static global::ObdaVia.Voip.DeviceStatusChangedEventHandler CreateRcw(IntPtr ptr)
        {
            // Queries the pointer for this handler's IID and builds a delegate whose target is the
            // Invoke method of a NativeDelegateWrapper holding that reference, so calling the
            // delegate calls through to native code.
            return new(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }
        /// <summary>
        /// There is no null check here, so null goes straight into CreateMarshaler2. Detach hands
        /// the native reference to the caller, who must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.DeviceStatusChangedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each delegate in the array is marshaled with CreateMarshaler2, and the array of
        /// marshalers is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.DeviceStatusChangedEventHandler[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.GetAbiArray(box);
        public static global::ObdaVia.Voip.DeviceStatusChangedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.DeviceStatusChangedEventHandler[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each delegate is detached through FromManaged. Because FromManaged has no null check,
        /// null elements are left to CreateMarshaler2's handling.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.DeviceStatusChangedEventHandler[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a boxed ABI array of handler pointers; unlike the other disposal members in
        /// this class, it goes through MarshalInspectable&lt;object&gt; rather than the
        /// handler-specific helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this through vtable slot 3 using the stdcall convention.
        /// UnmanagedCallersOnly means managed code cannot call it directly; only its address is
        /// used.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            // Exceptions must not unwind into the native caller, so every failure is caught and
            // returned as an HRESULT.
            try
            {
                // thisPtr is the COM pointer that was handed out for a managed delegate, and
                // FindObject maps it back to that delegate. The sender is unwrapped as
                // IDeviceManager and the args pointer is converted through the
                // DeviceStatusEventArgs ABI struct before the handler runs.
                ComWrappersSupport.FindObject<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>(thisPtr).Invoke(MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.FromAbi(sender), DeviceStatusEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the current thread, so the native caller
                // can obtain more than the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reporting that the handler ran without throwing.
            return 0;
        }
    }
}

namespace ABI.ObdaVia.Voip {
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used
#pragma warning disable 414 // is assigned but its value is never used
#pragma warning disable 649 // is never assigned to
    /// <summary>
    /// Marshaling entry points for the projected DeviceStatusEventArgs class. These are the args
    /// that DeviceStatusChangedEventHandler's Do_Abi_Invoke converts with FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceStatusEventArgs
    {

        /// <summary>
        /// Returns null for a null object; otherwise it marshals against this class's public
        /// non-virtuals IID with unwrapping allowed.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.DeviceStatusEventArgs obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.DeviceStatusEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IDeviceStatusEventArgsPublicNonVirtualsMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.DeviceStatusEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IDeviceStatusEventArgsPublicNonVirtualsMethods.IID, unwrapObject: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the static FromAbi on the projected DeviceStatusEventArgs class, which is
        /// what the handler's Invoke path relies on.
        /// </summary>
        public static global::ObdaVia.Voip.DeviceStatusEventArgs FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.DeviceStatusEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; otherwise the caller takes ownership of the detached
        /// reference and must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.DeviceStatusEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element references are held by the MarshalerArray until DisposeMarshalerArray releases
        /// them.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.DeviceStatusEventArgs[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.GetAbiArray(box);
        public static global::ObdaVia.Voip.DeviceStatusEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.DeviceStatusEventArgs[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged; release the resulting buffer with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.DeviceStatusEventArgs[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceStatusEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceStatusEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DeviceStatusEventArgs around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.DeviceStatusEventArgs(inspectable.ObjRef);
    }
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
}

namespace ABI.ObdaVia.Voip {
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("85407F69-AB4C-3E7D-AC51-516FA011B12E")]
    public static partial class DeviceChangedEventHandler
    {
        /// <summary>
        /// Same vtable layout as DeviceStatusChangedEventHandler: three IUnknown slots followed by
        /// Invoke, used when a managed DeviceChangedEventHandler is exposed to native code.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the table once before first use, so every delegate of this type that is marshaled
        /// out shares the same vtable memory.
        /// </summary>
        static unsafe DeviceChangedEventHandler()
        {
            // IUnknown's three entries plus one extra pointer; for example 4 × 8 = 32 bytes in a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(DeviceChangedEventHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }
        /// <summary>
        /// A null delegate gives a null reference; otherwise the delegate is marshaled against this
        /// handler's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.DeviceChangedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, unwrapObject: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.DeviceChangedEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, unwrapObject: true);
        /// <summary>
        /// There is no null check here; the value goes straight to the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.GetAbi(value);
        public static global::ObdaVia.Voip.DeviceChangedEventHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::ObdaVia.Voip.DeviceChangedEventHandler>(nativeDelegate);
        /// <summary>
        /// Used for native handler pointers that do not map back to a managed delegate.
        /// </summary>
        public static global::ObdaVia.Voip.DeviceChangedEventHandler CreateRcw(IntPtr ptr)
        {
            // The returned delegate forwards each call to a NativeDelegateWrapper holding the
            // reference obtained for this handler's IID.
            return new(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }
        /// <summary>
        /// The detached pointer is owned by the caller and is released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.DeviceChangedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Delegates are marshaled one by one with CreateMarshaler2; release them all together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.DeviceChangedEventHandler[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.GetAbiArray(box);
        public static global::ObdaVia.Voip.DeviceChangedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.DeviceChangedEventHandler[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.DeviceChangedEventHandler[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.DeviceChangedEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases boxed ABI arrays through MarshalInspectable&lt;object&gt;, like the other
        /// handler's DisposeAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Entry point native code reaches through slot 3 of this handler's vtable when the event
        /// is raised.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            // Keeps managed exceptions from crossing into the native caller.
            try
            {
                // Recovers the managed delegate from its COM pointer, unwraps the sender as
                // IDeviceManager, and converts args with the DeviceEventArgs ABI struct before
                // invoking the handler.
                ComWrappersSupport.FindObject<global::ObdaVia.Voip.DeviceChangedEventHandler>(thisPtr).Invoke(MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.FromAbi(sender), DeviceEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Stores the exception's error info so the native side can inspect it along with
                // the returned code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once the handler has completed without an exception.
            return 0;
        }
    }
}
