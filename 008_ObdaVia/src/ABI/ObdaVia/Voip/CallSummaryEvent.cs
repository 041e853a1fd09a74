/*
 * Converts CallSummaryEvent objects between their managed form and native interface pointers, one
 * at a time or as arrays, and builds the managed wrapper when a native object arrives. Outgoing
 * values go through CreateMarshaler, CreateMarshaler2 or FromManaged, all keyed on the IID from
 * __ICallSummaryEventPublicNonVirtualsMethods. Incoming pointers go through FromAbi, which passes
 * the work to the managed class's own FromAbi. Each producing method has a matching Dispose
 * method. Warning 0612, use of an obsolete member, is switched off for the file.
 */
#pragma warning disable 0612
#nullable enable
namespace ABI.ObdaVia.Voip
{
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallSummaryEvent
    {
        /// <summary>
        /// A null object returns a null marshaler without calling MarshalInspectable, so callers
        /// must handle a null result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallSummaryEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallSummaryEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallSummaryEventPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallSummaryEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallSummaryEventPublicNonVirtualsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.CallSummaryEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallSummaryEvent.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the raw pointer out of the
        /// marshaler, so the receiver must release it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallSummaryEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so the result is freed with
        /// DisposeMarshalerArray, not DisposeAbiArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallSummaryEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.GetAbiArray(box);
        public static global::ObdaVia.Voip.CallSummaryEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.CallSummaryEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers. Pair the
        /// result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallSummaryEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallSummaryEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Lets the interop layer build the managed wrapper from an IInspectable by handing its
        /// object reference to the class constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallSummaryEvent(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0612
