/*
 * Converts SpeakerStatusChangedEvent between the managed class and native interface pointers,
 * singly or in arrays, for when such objects cross the WinRT boundary. Most of the work is
 * delegated to the CsWinRT marshaling helpers, using the IID from
 * __ISpeakerStatusChangedEventPublicNonVirtualsMethods. A pointer or marshaler made by one method
 * here is released by its Dispose counterpart; for instance, a pointer from FromManaged goes to
 * DisposeAbi.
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
    public unsafe struct SpeakerStatusChangedEvent
    {
        /// <summary>
        /// Null in, null out: no marshaler is built for a null object. CreateMarshaler2 below
        /// differs, since it has no null check of its own.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.SpeakerStatusChangedEvent obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ISpeakerStatusChangedEventPublicNonVirtualsMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.SpeakerStatusChangedEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ISpeakerStatusChangedEventPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null object marshals to a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The native-to-managed conversion belongs to the projected class's static FromAbi, and
        /// FromAbiArray and CopyAbiArray use it for each element.
        /// </summary>
        public static global::ObdaVia.Voip.SpeakerStatusChangedEvent FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.SpeakerStatusChangedEvent.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the detached pointer and must release it, for example through
        /// DisposeAbi. A null object yields IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.SpeakerStatusChangedEvent obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Elements go through CreateMarshaler2, so the array uses the same interface IID as a
        /// single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.SpeakerStatusChangedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.GetAbiArray(box);

        public static global::ObdaVia.Voip.SpeakerStatusChangedEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.Voip.SpeakerStatusChangedEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.SpeakerStatusChangedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SpeakerStatusChangedEvent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
