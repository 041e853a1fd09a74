/*
 * Converts ScreenShareItemSizeChangedEventArgs between its managed class and native WinRT
 * interface pointers, both for single objects and for arrays. Most conversions go through the
 * CsWinRT MarshalInspectable and MarshalInterfaceHelper helpers, using the IID held on
 * __IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods. Marshalers and pointers made
 * here are released with the matching Dispose method; for example, a pointer from FromManaged goes
 * to DisposeAbi.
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
    public unsafe struct ScreenShareItemSizeChangedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so callers must allow for
        /// null before asking for its pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Maps a null reference to IntPtr.Zero, which matches what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The native-to-managed step is left to the projected class's own static FromAbi, which
        /// FromAbiArray and CopyAbiArray also use for each element.
        /// </summary>
        public static global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the marshaler, so the caller owns the returned pointer
        /// and releases it through DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, so the array uses the same interface IID
        /// as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.GetAbiArray(box);

        public static global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
