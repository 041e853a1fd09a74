/*
 * Turns ObdaVia.Voip.VsrDebugStats objects into native interface pointers and back, for single
 * values and arrays, by calling CsWinRT helpers with the IID from
 * __IVsrDebugStatsPublicNonVirtualsMethods. Only static methods appear, so there is no shared
 * state. The outgoing calls pair with dispose calls: an IObjectReference goes to DisposeMarshaler,
 * a MarshalerArray to DisposeMarshalerArray, and a detached pointer to DisposeAbi. The attribute
 * class supplies the projected wrapper for a native object.
 */
using System;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VsrDebugStats
    {
        /// <summary>
        /// For example, passing null returns null here, and GetAbi(null) then returns IntPtr.Zero,
        /// so no native reference is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VsrDebugStats obj)
#nullable disable warnings // compat with [AllowNull]
            => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VsrDebugStats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVsrDebugStatsPublicNonVirtualsMethods.IID);
#nullable restore warnings
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference; FromManaged and
        /// CreateMarshalerArray build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VsrDebugStats obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVsrDebugStatsPublicNonVirtualsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
#nullable disable warnings // compat with [AllowNull]
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore warnings

        public static global::ObdaVia.Voip.VsrDebugStats FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.VsrDebugStats.FromAbi(thisPtr);

        /// <summary>
        /// Null returns the default pointer, which is zero; otherwise the detached pointer is owned
        /// by the caller until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.VsrDebugStats obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VsrDebugStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box through FromAbi; CopyAbiArray does the same into
        /// an array the caller supplies.
        /// </summary>
        public static global::ObdaVia.Voip.VsrDebugStats[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.VsrDebugStats[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each non-null entry yields a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.VsrDebugStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VsrDebugStats>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VsrDebugStatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected instance straight from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.VsrDebugStats(inspectable.ObjRef);
    }
}
