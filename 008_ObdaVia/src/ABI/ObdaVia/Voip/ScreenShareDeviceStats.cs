/*
 * Marshals ScreenShareDeviceStats runtime-class objects across the WinRT boundary as interface
 * pointers, singly or in arrays. When native code hands over an IInspectable, the factory
 * attribute builds the projected ScreenShareDeviceStats around its object reference. The ABI
 * struct's helpers all delegate to the WinRT runtime, keyed by the IID from
 * __IScreenShareDeviceStatsPublicNonVirtualsMethods. Every marshaling path has a matching release:
 * DisposeMarshaler for CreateMarshaler, DisposeAbi for FromManaged, DisposeMarshalerArray for
 * CreateMarshalerArray and DisposeAbiArray for FromManagedArray.
 */
#pragma warning disable CS0109

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenShareDeviceStatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper takes the IInspectable's existing ObjRef as its own reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.ScreenShareDeviceStats(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenShareDeviceStats
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it creates a reference for this class's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.ScreenShareDeviceStats obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenShareDeviceStats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IScreenShareDeviceStatsPublicNonVirtualsMethods.IID, true /* CCW supports both */) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.ScreenShareDeviceStats obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IScreenShareDeviceStatsPublicNonVirtualsMethods.IID, true /* CCW supports both */);

        /// <summary>
        /// Null maps to IntPtr.Zero without calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::ObdaVia.Voip.ScreenShareDeviceStats FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.ScreenShareDeviceStats.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the pointer detached here until DisposeAbi releases it. A null object
        /// gives zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.ScreenShareDeviceStats obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2. Release the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.ScreenShareDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.GetAbiArray(box);
        /// <summary>
        /// Reads each native element back through FromAbi into a new managed array.
        /// </summary>
        public static global::ObdaVia.Voip.ScreenShareDeviceStats[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.ScreenShareDeviceStats[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element's pointer comes from FromManaged, so the returned buffer owns it until
        /// DisposeAbiArray runs.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.ScreenShareDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareDeviceStats>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
