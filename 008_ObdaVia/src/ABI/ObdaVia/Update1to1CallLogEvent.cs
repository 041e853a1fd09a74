/*
 * Converts ObdaVia.Update1to1CallLogEvent objects into native WinRT references or pointers and
 * back again, both singly and in arrays. The null checks in CreateMarshaler, GetAbi and
 * FromManaged make a null event travel as a null reference or IntPtr.Zero. Pointers and marshalers
 * produced here belong to the caller until the matching Dispose method runs. A factory attribute
 * creates the managed wrapper for native instances that the runtime receives.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// EditorBrowsable Never hides this helper from IntelliSense listings while keeping it public
    /// for marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Update1to1CallLogEvent
    {
        /// <summary>
        /// Builds an IUnknown-based reference for the IID of
        /// __IUpdate1to1CallLogEventPublicNonVirtualsMethods. A null event short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Update1to1CallLogEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Update1to1CallLogEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Update1to1CallLogEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The projected class's own FromAbi does the conversion, and this method only casts the
        /// result.
        /// </summary>
        public static global::ObdaVia.Update1to1CallLogEvent FromAbi(IntPtr thisPtr) => (global::ObdaVia.Update1to1CallLogEvent)global::ObdaVia.Update1to1CallLogEvent.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::ObdaVia.Update1to1CallLogEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Update1to1CallLogEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi;
        /// CopyAbiArray below does the same into an array the caller supplies.
        /// </summary>
        public static global::ObdaVia.Update1to1CallLogEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Update1to1CallLogEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become IntPtr.Zero and the
        /// others become detached, caller-owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Update1to1CallLogEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Update1to1CallLogEvent>.DisposeMarshalerArray(array);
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
    internal sealed class Update1to1CallLogEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper takes the inspectable's ObjRef and so shares the native object rather
            // than creating another one.
            return new global::ObdaVia.Update1to1CallLogEvent(inspectable.ObjRef);
        }
    }
}
