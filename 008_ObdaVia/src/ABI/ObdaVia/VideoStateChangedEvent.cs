/*
 * Converts between the managed VideoStateChangedEvent projection and native interface pointers so
 * it can cross the WinRT boundary, one object or an array at a time. Outgoing objects are wrapped
 * by CreateMarshaler or CreateMarshaler2 under the IID from
 * __IVideoStateChangedEventPublicNonVirtualsMethods, and GetAbi or FromManaged then yield the raw
 * pointer. Incoming pointers go through FromAbi, which hands off to the projected class. Each
 * Create or From call is paired with the matching Dispose method once the native call is done, and
 * the attribute class at the end builds the managed wrapper when the runtime meets a native
 * instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia
{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoStateChangedEvent
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi turns that null
        /// back into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.VideoStateChangedEvent obj) => obj is not null ?  MarshalInspectable<global::ObdaVia.VideoStateChangedEvent>.CreateMarshaler<IUnknownVftbl>(obj, __IVideoStateChangedEventPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.VideoStateChangedEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __IVideoStateChangedEventPublicNonVirtualsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.VideoStateChangedEvent FromAbi(nint thisPtr) => global::ObdaVia.VideoStateChangedEvent.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the caller owns that reference and releases it later through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.VideoStateChangedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, the same path as a single object, and the
        /// result is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.VideoStateChangedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.GetAbiArray(box);
        public static global::ObdaVia.VideoStateChangedEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.VideoStateChangedEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.VideoStateChangedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.VideoStateChangedEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoStateChangedEventRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the given inspectable in a new managed
        /// VideoStateChangedEvent, so a native instance appears to callers as the projected class.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::ObdaVia.VideoStateChangedEvent(inspectable.ObjRef);
    }
}
