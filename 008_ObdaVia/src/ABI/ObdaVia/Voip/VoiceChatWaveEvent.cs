/*
 * Converts ObdaVia.Voip.VoiceChatWaveEvent objects to and from native WinRT interface pointers,
 * one at a time or as arrays, and releases what those conversions produce. Single objects go
 * through a marshaler (CreateMarshaler or CreateMarshaler2) or a detached raw pointer
 * (FromManaged), each bound to the interface IID from
 * __IVoiceChatWaveEventPublicNonVirtualsMethods. Array methods run the same per-element
 * conversions through MarshalInterfaceHelper. Each creating method has a matching Dispose method.
 * The attribute class lets the runtime wrap a native object's reference in a new
 * VoiceChatWaveEvent.
 */
#pragma warning disable CS0169

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct VoiceChatWaveEvent
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it takes a reference for the IID held by
        /// __IVoiceChatWaveEventPublicNonVirtualsMethods, which must later be released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VoiceChatWaveEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoiceChatWaveEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoiceChatWaveEventPublicNonVirtualsMethods.IID, true) : null;

        /// <summary>
        /// Has no null check of its own; FromManaged tests for null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VoiceChatWaveEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoiceChatWaveEventPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::ObdaVia.Voip.VoiceChatWaveEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.VoiceChatWaveEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the reference to the caller as a raw pointer, so the caller owns it and
        /// releases it with DisposeAbi; a null object gives a zero pointer and nothing to release.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.VoiceChatWaveEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VoiceChatWaveEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.GetAbiArray(box);
        public static global::ObdaVia.Voip.VoiceChatWaveEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.VoiceChatWaveEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.VoiceChatWaveEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoiceChatWaveEvent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoiceChatWaveEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed object around the existing native reference in inspectable.ObjRef
            // rather than creating a new native object.
            return new global::ObdaVia.Voip.VoiceChatWaveEvent(inspectable.ObjRef);
        }
    }
}
