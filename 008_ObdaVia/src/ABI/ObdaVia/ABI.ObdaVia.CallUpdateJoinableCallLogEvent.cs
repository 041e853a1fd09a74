/*
 * Converts ObdaVia.CallUpdateJoinableCallLogEvent objects between their managed form and native
 * WinRT pointers, one at a time or as arrays. The struct's static methods hand the work to
 * MarshalInspectable and MarshalInterfaceHelper, with every marshaler keyed to the IID taken from
 * __ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods. Each create or from-managed call has
 * a dispose counterpart below that releases what it made. The nested factory attribute goes the
 * other way and wraps a native inspectable in a managed object.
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
    public struct CallUpdateJoinableCallLogEvent
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi below turns
        /// that null into a zero pointer rather than passing it to the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.CallUpdateJoinableCallLogEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.CallUpdateJoinableCallLogEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Hands obj to the helper without a null check; FromManaged screens out null before it
        /// gets here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.CallUpdateJoinableCallLogEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.CallUpdateJoinableCallLogEvent FromAbi(nint thisPtr) => global::ObdaVia.CallUpdateJoinableCallLogEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the native reference to the caller, so the returned pointer is no longer
        /// owned by a marshaler and is released with DisposeAbi; a null object returns zero.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.CallUpdateJoinableCallLogEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray
        /// releases the set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.CallUpdateJoinableCallLogEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi, so array and single-value conversions
        /// stay consistent.
        /// </summary>
        public static global::ObdaVia.CallUpdateJoinableCallLogEvent[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.CallUpdateJoinableCallLogEvent[] array, global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so a null entry becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.CallUpdateJoinableCallLogEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.CallUpdateJoinableCallLogEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallUpdateJoinableCallLogEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference, so the managed wrapper points at
            // the same native object instead of creating another.
            return new global::ObdaVia.CallUpdateJoinableCallLogEvent(inspectable.ObjRef);
        }
    }
}
