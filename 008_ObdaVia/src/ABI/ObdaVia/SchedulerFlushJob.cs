/*
 * Carries ObdaVia.SchedulerFlushJob objects across the WinRT boundary as native interface
 * pointers. The attribute class lets the runtime wrap an IInspectable as a SchedulerFlushJob. The
 * struct's static methods convert single objects and arrays to native pointers and back, and
 * dispose what those conversions produce. Marshaling uses the IID from
 * __ISchedulerFlushJobPublicNonVirtualsMethods, and null maps to a null reference or IntPtr.Zero.
 */
using System;
using System.ComponentModel;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace ABI.ObdaVia
{
    /// <summary>
    /// Lets the runtime build a SchedulerFlushJob from a native object; the instance wraps the
    /// inspectable's existing object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SchedulerFlushJobRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.SchedulerFlushJob(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SchedulerFlushJob
    {
        /// <summary>
        /// A null obj yields null. Otherwise the returned reference must be kept for the duration
        /// of the call and released afterwards with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.SchedulerFlushJob obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.SchedulerFlushJob>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ISchedulerFlushJobPublicNonVirtualsMethods.IID, unwrapObject: true) : null;

        /// <summary>
        /// Performs no null check of its own; null is passed directly to the library helper, which
        /// returns a value-type reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.SchedulerFlushJob obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ISchedulerFlushJobPublicNonVirtualsMethods.IID, unwrapObject: true);

        /// <summary>
        /// Yields IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::ObdaVia.SchedulerFlushJob FromAbi(IntPtr thisPtr) => global::ObdaVia.SchedulerFlushJob.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the reference, so the returned pointer is owned by the receiver and
        /// released with DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.SchedulerFlushJob obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Every element goes through CreateMarshaler2, and the resulting array is released with
        /// DisposeMarshalerArray once the call finishes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.MarshalerArray CreateMarshalerArray(global::ObdaVia.SchedulerFlushJob[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.GetAbiArray(box);

        public static global::ObdaVia.SchedulerFlushJob[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the managed array from the native buffer, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.SchedulerFlushJob[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each non-null element yields a detached pointer from FromManaged that the receiver owns
        /// and later releases with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.SchedulerFlushJob[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.SchedulerFlushJob>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
#pragma warning restore 8981
