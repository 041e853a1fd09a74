/*
 * Moves ObdaVia.CameraDeviceStats values across the WinRT boundary, turning managed instances into
 * native interface pointers and back, singly or in arrays. Every conversion uses the IID from
 * __ICameraDeviceStatsPublicNonVirtualsMethods and delegates to the WinRT marshaling helpers.
 * Callers pair CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and the array
 * variants the same way. The factory attribute builds the managed object when a native inspectable
 * has to be projected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field is never assigned to, and will always have its default value
namespace ABI.ObdaVia
{
    using global::System;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "equals and hash are required by C# for the projection")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CameraDeviceStats
    {
        /// <summary>
        /// Returns null rather than a marshaler when obj is null; that null is safe to pass on to
        /// GetAbi, which then returns zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CameraDeviceStats obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CameraDeviceStats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICameraDeviceStatsPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Lighter value-type marshaler used by both the array path and FromManaged; it does no
        /// null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CameraDeviceStats obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICameraDeviceStatsPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// A null reference short-circuits to a zero pointer before the helper is reached.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.CameraDeviceStats FromAbi(nint thisPtr) => global::ObdaVia.CameraDeviceStats.FromAbi(thisPtr);
        /// <summary>
        /// The caller takes ownership of the detached pointer and must hand it to DisposeAbi; null
        /// input gives zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CameraDeviceStats obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps each element with CreateMarshaler2 and returns a set that DisposeMarshalerArray
        /// frees.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CameraDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.GetAbiArray(box);
        public static global::ObdaVia.CameraDeviceStats[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array instead of allocating, turning each native pointer into a
        /// managed object through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.CameraDeviceStats[] array, global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Relies on FromManaged for each element, so ownership of every pointer in the returned
        /// block passes to the caller.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.CameraDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CameraDeviceStats>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CameraDeviceStatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new managed object is built over inspectable.ObjRef itself, so it shares the
            // native object.
            return new global::ObdaVia.CameraDeviceStats(inspectable.ObjRef);
        }
    }
}
