/*
 * Converts the projected VideoStateChangedEvent runtime class between its managed form and its
 * native Windows Runtime interface pointer, one object at a time or as arrays. Every outbound path
 * is tied to the interface ID of __IVideoStateChangedEventPublicNonVirtualsMethods, and every
 * inbound conversion is done by the projected class's static FromAbi. References produced here
 * stay with the caller until the paired Dispose method releases them. The attribute class lets the
 * runtime wrap an incoming inspectable as a managed VideoStateChangedEvent.
 */
namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// The struct carries no data and only groups the static helpers; it does not show up in
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct VideoStateChangedEvent
    {
        /// <summary>
        /// A null object gives null directly; any other object gets a reference on the interface
        /// IID, released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VideoStateChangedEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VideoStateChangedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.IID) : null;
        /// <summary>
        /// Leaves null handling to its callers and returns a value-type reference used by
        /// FromManaged and CreateMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VideoStateChangedEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.VideoStateChangedEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.VideoStateChangedEvent.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach hands the reference over to the caller, who
        /// must free it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.VideoStateChangedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element gets its own CreateMarshaler2 reference; DisposeMarshalerArray frees them
        /// together.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VideoStateChangedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of the boxed native array without
        /// converting any element.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.GetAbiArray(box);
        public static global::ObdaVia.Voip.VideoStateChangedEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place, converting each native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.VideoStateChangedEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so nulls become IntPtr.Zero and the other
        /// elements become detached references owned by the caller.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.VideoStateChangedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VideoStateChangedEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class VideoStateChangedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new managed
        /// VideoStateChangedEvent, so no extra native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.VideoStateChangedEvent(inspectable.ObjRef);
    }
}
