/*
 * Handles marshaling of ObdaVia.DecryptionFailureEvent between managed code and native WinRT
 * pointers, for single values and arrays alike. The static methods defer to MarshalInspectable and
 * MarshalInterfaceHelper and identify the interface with the IID from
 * __IDecryptionFailureEventPublicNonVirtualsMethods. A marshaler or detached pointer made here
 * stays live until its matching dispose method runs. The factory attribute creates the managed
 * object when a native inspectable reaches managed code.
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
    public struct DecryptionFailureEvent
    {
        /// <summary>
        /// Returns null for a null event, so callers can pass the result to GetAbi, which yields
        /// zero, without a separate check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.DecryptionFailureEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.DecryptionFailureEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IDecryptionFailureEventPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// No null test here; the array path and FromManaged call it, and FromManaged tests for
        /// null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.DecryptionFailureEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IDecryptionFailureEventPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Zero is returned for a null reference; otherwise the helper reads the reference's native
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::ObdaVia.DecryptionFailureEvent FromAbi(nint thisPtr) => global::ObdaVia.DecryptionFailureEvent.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the pointer belongs to the caller, who releases it with DisposeAbi; a null
        /// event returns zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.DecryptionFailureEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates one CreateMarshaler2 result per element; DisposeMarshalerArray releases them
        /// together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.DecryptionFailureEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.GetAbiArray(box);
        public static global::ObdaVia.DecryptionFailureEvent[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place, converting each native pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.DecryptionFailureEvent[] array, global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null element is stored as zero and every other
        /// pointer is owned by the caller.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.DecryptionFailureEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecryptionFailureEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DecryptionFailureEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed event over inspectable.ObjRef, sharing the native object instead
            // of acquiring a separate one.
            return new global::ObdaVia.DecryptionFailureEvent(inspectable.ObjRef);
        }
    }
}
