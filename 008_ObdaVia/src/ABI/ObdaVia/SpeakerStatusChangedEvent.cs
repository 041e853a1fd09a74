/*
 * Moves ObdaVia.SpeakerStatusChangedEvent values across the WinRT boundary, turning managed
 * objects into native interface pointers or object references and native pointers back into
 * managed objects. A paired attribute lets the runtime create the managed wrapper when a native
 * instance arrives. The caller owns each native result until it is passed to the matching Dispose
 * method, and the array forms run the single-item conversions on each element.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeakerStatusChangedEvent
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.SpeakerStatusChangedEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.SpeakerStatusChangedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own; FromManaged tests for
        /// null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.SpeakerStatusChangedEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null event marshaled through CreateMarshaler
        /// reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected type's own FromAbi and casts the result to
        /// SpeakerStatusChangedEvent.
        /// </summary>
        public static global::ObdaVia.SpeakerStatusChangedEvent FromAbi(IntPtr thisPtr) => (global::ObdaVia.SpeakerStatusChangedEvent)global::ObdaVia.SpeakerStatusChangedEvent.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::ObdaVia.SpeakerStatusChangedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.SpeakerStatusChangedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.GetAbiArray(box);
        public static global::ObdaVia.SpeakerStatusChangedEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.SpeakerStatusChangedEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every resulting pointer carries its own
        /// reference, and all of them are freed with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.SpeakerStatusChangedEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These four release what the creating methods return: DisposeMarshaler pairs with
        /// CreateMarshaler, DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with
        /// FromManaged and DisposeAbiArray with FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.SpeakerStatusChangedEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System.Collections.Generic;
    using global::ObdaVia;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeakerStatusChangedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an inspectable that already holds a native reference, and the new wrapper
        /// reuses that ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.SpeakerStatusChangedEvent(inspectable.ObjRef);
        }
    }
}
