/*
 * Bridges CameraDeviceStats between managed instances and native interface pointers, for single
 * values and arrays. To native, the IID from __ICameraDeviceStatsPublicNonVirtualsMethods chooses
 * the interface, through CreateMarshaler, CreateMarshaler2 or FromManaged. From native, FromAbi
 * defers to the managed class, and the array helpers apply it to each element. Every Create or
 * FromManaged result has one Dispose counterpart. The attribute class gives a factory that wraps
 * native objects in the managed class.
 */
#pragma warning disable 0612
#nullable enable
namespace ABI.ObdaVia.Voip
{
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CameraDeviceStats
    {
        /// <summary>
        /// A null stats object gives a null marshaler. Otherwise a typed marshaler is built for the
        /// IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CameraDeviceStats obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CameraDeviceStats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICameraDeviceStatsPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CameraDeviceStats obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICameraDeviceStatsPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of asking the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.CameraDeviceStats FromAbi(nint thisPtr) => global::ObdaVia.Voip.CameraDeviceStats.FromAbi(thisPtr);
        /// <summary>
        /// Detaching gives the pointer's reference to the caller, who releases it with DisposeAbi.
        /// A null input yields zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CameraDeviceStats obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The matching release is
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CameraDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.GetAbiArray(box);
        public static global::ObdaVia.Voip.CameraDeviceStats[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.CameraDeviceStats[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries are written as zero pointers.
        /// Free the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CameraDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CameraDeviceStats>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CameraDeviceStatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's ObjRef to create the managed CameraDeviceStats, so both refer to
        /// the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CameraDeviceStats(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0612
