/*
 * Moves ScreenSharerInfo objects across the WinRT boundary in both directions, either one at a
 * time or as arrays. Most of the work is done by the CsWinRT MarshalInspectable and
 * MarshalInterfaceHelper helpers, with the interface IID taken from
 * __IScreenSharerInfoPublicNonVirtualsMethods. Whatever is created here is released through the
 * matching Dispose method: marshalers through DisposeMarshaler or DisposeMarshalerArray, and raw
 * pointers through DisposeAbi or DisposeAbiArray.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation.Collections;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct ScreenSharerInfo
    {
        /// <summary>
        /// Gives null for a null object instead of creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.ScreenSharerInfo obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenSharerInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IScreenSharerInfoPublicNonVirtualsMethods.IID, true);

        /// <summary>
        /// There is no null check here; the object, null included, goes straight to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.ScreenSharerInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IScreenSharerInfoPublicNonVirtualsMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null that CreateMarshaler returns for a
        /// null object can be passed here directly.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::ObdaVia.Voip.ScreenSharerInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.ScreenSharerInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the marshaler and into the caller's hands, and the
        /// caller frees it with DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.ScreenSharerInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.ScreenSharerInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.GetAbiArray(box);

        /// <summary>
        /// Native entries are turned back into managed objects by FromAbi, which defers to the
        /// projected class's own static FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.ScreenSharerInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.Voip.ScreenSharerInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.ScreenSharerInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenSharerInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
