/*
 * Converts ScreenShareEvent objects to and from WinRT interface pointers, one at a time or as
 * arrays. Every helper delegates to the WinRT runtime marshaling classes using the IID from
 * __IScreenShareEventPublicNonVirtualsMethods, and the reverse direction goes through the
 * projected type's own FromAbi. Callers pair each creation with its release: CreateMarshaler with
 * DisposeMarshaler, FromManaged with DisposeAbi, and the array marshalers with
 * DisposeMarshalerArray or DisposeAbiArray.
 */
#pragma warning disable CS0109

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenShareEvent
    {
        /// <summary>
        /// A null object yields null. Anything else gets a reference for this class's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.ScreenShareEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenShareEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IScreenShareEventPublicNonVirtualsMethods.IID, true /* CCW supports both */) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.ScreenShareEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IScreenShareEventPublicNonVirtualsMethods.IID, true /* CCW supports both */);

        /// <summary>
        /// Zero is returned for a null reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::ObdaVia.Voip.ScreenShareEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.ScreenShareEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes ownership away from the temporary value, leaving the returned pointer for
        /// the caller to release with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.ScreenShareEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.ScreenShareEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.ScreenShareEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.ScreenShareEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the length and buffer by calling FromManaged on each element. The buffer is
        /// released with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.ScreenShareEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
