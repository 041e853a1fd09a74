#pragma warning disable 1591

using WinRT;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation.Collections;
namespace ABI.WinRTAdapter
{
    /// <summary>
    /// ABI declaration for the <see cref="global::WinRTAdapter.AppLaunchSnapshot"/> type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppLaunchSnapshot
    {
        /// <summary>
        /// Creates the managed-to-native marshaler for <see cref="global::WinRTAdapter.AppLaunchSnapshot"/>.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::WinRTAdapter.AppLaunchSnapshot obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.AppLaunchSnapshot>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppLaunchSnapshotMethods.IID, true) : null;
        /// <summary>
        /// Creates the managed-to-native marshaler for <see cref="global::WinRTAdapter.AppLaunchSnapshot"/>.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::WinRTAdapter.AppLaunchSnapshot obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppLaunchSnapshotMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation for <paramref name="value"/>.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Creates a managed instance from the ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for this instance.</param>
        public static global::WinRTAdapter.AppLaunchSnapshot FromAbi(nint thisPtr)
            => global::WinRTAdapter.AppLaunchSnapshot.FromAbi(thisPtr);
        /// <summary>
        /// Creates the managed-to-native marshaler for <see cref="global::WinRTAdapter.AppLaunchSnapshot"/>.
        /// </summary>
        public static nint FromManaged(
            global::WinRTAdapter.AppLaunchSnapshot obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates the managed-to-native array marshaler for <see cref="global::WinRTAdapter.AppLaunchSnapshot[]"/>.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.MarshalerArray CreateMarshalerArray(
            global::WinRTAdapter.AppLaunchSnapshot[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the ABI representation for <paramref name="box"/>.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(
            object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.GetAbiArray(box);
        /// <summary>
        /// Gets an array of marshaling objects for an array of this instance.
        /// </summary>
        public static global::WinRTAdapter.AppLaunchSnapshot[] FromAbiArray(
            object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the ABI <paramref name="box"/> in to the managed <paramref name="array"/>
        /// </summary>
        public static void CopyAbiArray(
            global::WinRTAdapter.AppLaunchSnapshot[] array,
            object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates the managed-to-native array marshaler for <see cref="global::WinRTAdapter.AppLaunchSnapshot[]"/>.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(
            global::WinRTAdapter.AppLaunchSnapshot[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the managed-to-native marshaler for <paramref name="value"/>.
        /// </summary>
        public static void DisposeMarshaler(
            global::WinRT.IObjectReference value)
        {
            // Releases a reference made by CreateMarshaler. CreateMarshaler returns null instead
            // of a reference when the object is null, so a null value can arrive here.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the managed-to-native array marshaler for <paramref name="array"/>.
        /// </summary>
        public static void DisposeMarshalerArray(
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.AppLaunchSnapshot>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the ABI representation for <paramref name="abi"/>.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Releases a raw pointer such as the one FromManaged returns. FromManaged detaches its
            // marshaler, so that pointer holds its own reference, and this call ends it. A null
            // object gives 0 there instead of a pointer. FromManagedArray maps each element
            // through FromManaged, so null elements become 0 entries.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Disposes the ABI representation for <paramref name="box"/>.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The runtime uses this factory to wrap a native object in the projected AppLaunchSnapshot
    /// class. Like the ABI struct above, it is hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppLaunchSnapshotRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new instance reuses the inspectable's existing object reference, so it addresses the
        /// same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.AppLaunchSnapshot(inspectable.ObjRef);
    }
}
