/*
 * Marshals five projected WinRTAdapter types and one WinRTAdapter delegate across the Windows
 * Runtime ABI boundary, using helpers from the WinRT interop library. Each ABI struct has a
 * managed-to-native direction (CreateMarshaler, CreateMarshaler2, FromManaged and their array
 * forms) and a native-to-managed direction (FromAbi, FromAbiArray, CopyAbiArray). Matching Dispose
 * calls release what the managed-to-native side produced. The three bridge types are marshaled
 * through their ToNative interface and its IID. CustomTone and DispatchAdapter go through
 * MarshalInspectable with their own interface IID. For the delegate, Do_Abi_Invoke is the native
 * entry point that finds and runs a managed EventHandler, and CreateRcw wraps a native delegate
 * pointer for managed callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClientKeyBridge
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.ClientKeyBridge obj)
            => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IClientKeyBridgeToNative>.CreateMarshaler(obj) : default;

        /// <summary>
        /// Returns an ObjectReferenceValue for the bridge's IClientKeyBridgeToNative interface,
        /// keyed by that interface's IID. Unlike CreateMarshaler, this method makes no null check,
        /// so a null argument goes straight to MarshalInterface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.ClientKeyBridge obj)
            => global::WinRT.MarshalInterface<global::WinRTAdapter.IClientKeyBridgeToNative>.CreateMarshaler2(
                obj, global::ABI.WinRTAdapter.IClientKeyBridgeToNativeMethods.IID);

        /// <summary>
        /// Yields the raw interface pointer held by an object reference. A null reference gives 0,
        /// so a null bridge that CreateMarshaler turned into a null reference reaches native code
        /// as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        // This is used when we must produce our projected type as a return value from a pinvoke
        public static global::WinRTAdapter.ClientKeyBridge FromAbi(nint thisPtr) =>
            global::WinRTAdapter.ClientKeyBridge.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer the caller owns: Detach takes the reference out of the
        /// ObjectReferenceValue so it is not released here, and the caller must later free it with
        /// DisposeAbi. A null bridge maps to 0 without calling CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.ClientKeyBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element through CreateMarshaler2 and keeps the per-element values in the
        /// returned MarshalerArray. That array must be passed to DisposeMarshalerArray once the
        /// native call has finished.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.ClientKeyBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array, so both can be
        /// passed to native code as a pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static global::WinRTAdapter.ClientKeyBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Works like FromAbiArray, but writes the converted elements into the caller's existing
        /// array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::WinRTAdapter.ClientKeyBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Gives native code its own array: FromManaged runs once per element, so a three-element
        /// array yields length 3 and three detached references that DisposeAbiArray must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.ClientKeyBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases an object reference made by CreateMarshaler, going through the general
        /// inspectable helper rather than one specific to the bridge.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Disposes every element value held in an array made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ClientKeyBridge>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array, such as one produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClientKeyBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
          new global::WinRTAdapter.ClientKeyBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactsBridge
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.ContactsBridge obj)
            => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IContactsBridgeToNative>.CreateMarshaler(obj) : default;

        /// <summary>
        /// Has the same shape as the ClientKeyBridge helper, but is typed to
        /// IContactsBridgeToNative and its IID, so native code receives that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.ContactsBridge obj)
            => global::WinRT.MarshalInterface<global::WinRTAdapter.IContactsBridgeToNative>.CreateMarshaler2(
                obj, global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.IID);

        /// <summary>
        /// A null reference gives a 0 pointer rather than an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        // This is used when we must produce our projected type as a return value from a pinvoke
        public static global::WinRTAdapter.ContactsBridge FromAbi(nint thisPtr) =>
            global::WinRTAdapter.ContactsBridge.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. Any other value is detached, and that reference belongs to the caller
        /// until DisposeAbi runs.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.ContactsBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Pair this with DisposeMarshalerArray. The lambda routes every element through
        /// CreateMarshaler2, so each one is marshaled with the ContactsBridge IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.ContactsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.GetAbiArray(box);

        /// <summary>
        /// FromAbi turns each native element back into a ContactsBridge.
        /// </summary>
        public static global::WinRTAdapter.ContactsBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.ContactsBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Ownership of each element's reference passes to the native side through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.ContactsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Call this only on arrays from CreateMarshalerArray, after native code is done reading
        /// them.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ContactsBridge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactsBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
          new global::WinRTAdapter.ContactsBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomTone
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.CustomTone obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.CustomTone>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.ICustomToneMethods.IID, true) : default;

        /// <summary>
        /// Unlike the bridge types, CustomTone is marshaled through MarshalInspectable with
        /// ICustomToneMethods.IID, rather than through a ToNative interface type.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.CustomTone obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, global::ABI.WinRTAdapter.ICustomToneMethods.IID, true);

        /// <summary>
        /// Returns 0 for a null reference, matching the null result of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        // This is used when we must produce our projected type as a return value from a pinvoke
        public static global::WinRTAdapter.CustomTone FromAbi(nint thisPtr) =>
            global::WinRTAdapter.CustomTone.FromAbi(thisPtr);
        /// <summary>
        /// This null check is what lets a null CustomTone reach native code as a 0 pointer, since
        /// CreateMarshaler2 itself does not test for null.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.CustomTone obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element marshaling uses the inspectable path of CreateMarshaler2 above, so every element
        /// carries the ICustomToneMethods IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.CustomTone[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.GetAbiArray(box);

        /// <summary>
        /// Each element pointer in the box is converted back with FromAbi into a new CustomTone
        /// array.
        /// </summary>
        public static global::WinRTAdapter.CustomTone[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array in place from the boxed native elements.
        /// </summary>
        public static void CopyAbiArray(global::WinRTAdapter.CustomTone[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.CustomTone[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the same inspectable disposal as the bridge types.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.CustomTone>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomToneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
          new global::WinRTAdapter.CustomTone(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DebugFeaturesBridge
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.DebugFeaturesBridge obj)
            => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IDebugFeaturesBridgeToNative>.CreateMarshaler(obj) : default;

        /// <summary>
        /// Keyed by IDebugFeaturesBridgeToNativeMethods.IID, so native code sees the
        /// DebugFeaturesBridge ToNative interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.DebugFeaturesBridge obj)
            => global::WinRT.MarshalInterface<global::WinRTAdapter.IDebugFeaturesBridgeToNative>.CreateMarshaler2(
                obj, global::ABI.WinRTAdapter.IDebugFeaturesBridgeToNativeMethods.IID);

        /// <summary>
        /// A null reference maps to a 0 pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        // This is used when we must produce our projected type as a return value from a pinvoke
        public static global::WinRTAdapter.DebugFeaturesBridge FromAbi(nint thisPtr) =>
            global::WinRTAdapter.DebugFeaturesBridge.FromAbi(thisPtr);
        /// <summary>
        /// Calls CreateMarshaler2 only for non-null input and detaches the result, handing one
        /// reference to the caller.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.DebugFeaturesBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The returned MarshalerArray owns those
        /// values until DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.DebugFeaturesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.GetAbiArray(box);

        public static global::WinRTAdapter.DebugFeaturesBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.DebugFeaturesBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Native code gets one detached reference per element, and DisposeAbiArray releases them
        /// later.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.DebugFeaturesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DebugFeaturesBridge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DebugFeaturesBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
          new global::WinRTAdapter.DebugFeaturesBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DispatchAdapter
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.DispatchAdapter obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.DispatchAdapter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.IDispatchAdapterMethods.IID, true) : default;

        /// <summary>
        /// Like CustomTone, this goes through MarshalInspectable, here with
        /// IDispatchAdapterMethods.IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.DispatchAdapter obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, global::ABI.WinRTAdapter.IDispatchAdapterMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        // This is used when we must produce our projected type as a return value from a pinvoke
        public static global::WinRTAdapter.DispatchAdapter FromAbi(nint thisPtr) =>
            global::WinRTAdapter.DispatchAdapter.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the detached pointer must be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.DispatchAdapter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.DispatchAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.GetAbiArray(box);

        /// <summary>
        /// Native elements come back as DispatchAdapter instances through FromAbi.
        /// </summary>
        public static global::WinRTAdapter.DispatchAdapter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.DispatchAdapter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Copies each DispatchAdapter out as its own detached native reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.DispatchAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.DispatchAdapter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DispatchAdapterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
          new global::WinRTAdapter.DispatchAdapter(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    public static partial class EventHandler
    {
        /// <summary>
        /// Vtable pointer for the native view of the delegate. EventHandlerWinRTTypeDetails pairs
        /// it with IID so that ComWrappers can expose a managed EventHandler to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Creates the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler managedDelegate)
        {
            // A null delegate gives a null reference instead of a marshaler.
            return managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : default;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler managedDelegate)
        {
            // No null check is made here, so null handling is left to MarshalDelegate.
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        /// <summary>
        /// Reads the pointer from an object reference built by either marshaler method.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.GetAbi(value);

        public static global::WinRTAdapter.EventHandler FromAbi(nint nativeDelegate)
        {
            // Turns a native delegate pointer into a managed EventHandler through MarshalDelegate.
            return (global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler>(nativeDelegate));
        }
        public static global::WinRTAdapter.EventHandler CreateRcw(nint ptr)
        {
            // Wraps the native pointer in an object reference for the delegate IID, then builds a
            // managed EventHandler whose target is the wrapper's Invoke. Calling the managed
            // delegate therefore calls into the native one.
            return new global::WinRTAdapter.EventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        public static nint FromManaged(global::WinRTAdapter.EventHandler managedDelegate)
        {
            // Detach hands the native reference to the caller, who releases it with DisposeAbi.
            // Unlike the struct helpers, this passes null straight to CreateMarshaler2.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        /// <summary>
        /// Releases an object reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element goes through CreateMarshaler2 with the delegate IID. Release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.GetAbiArray(box);

        /// <summary>
        /// Converts every native delegate pointer with FromAbi.
        /// </summary>
        public static global::WinRTAdapter.EventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.EventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each delegate becomes a detached native reference via FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.EventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases an array through the inspectable helper, as for the struct types.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Can be called only from native code, through a function pointer using the stdcall
        /// convention; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
            // caught here and turned into an HRESULT.
            try
            {
                // Resolves thisPtr, the native object pointer, to the managed EventHandler behind
                // it and runs it with no arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler>(thisPtr).Invoke();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first, so native callers can retrieve the details along
                // with the failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT instead of throwing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling native code that the invoke succeeded.
            return 0;
        }
    }
}
namespace ABI.WinRTAdapter
{
    /// <summary>The projection type.</summary>
    internal sealed class EventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler>
    {
        /// <summary>
        /// Supplies the COM interface entry that ComWrappers uses when exposing a managed
        /// EventHandler to native code.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // The entry pairs the delegate's IID with AbiToProjectionVftablePtr, so native calls
            // made against that IID go through that vtable.
            return new ComWrappers.ComInterfaceEntry()
            {
                IID = ABI.WinRTAdapter.EventHandler.IID,
                Vtable = ABI.WinRTAdapter.EventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
