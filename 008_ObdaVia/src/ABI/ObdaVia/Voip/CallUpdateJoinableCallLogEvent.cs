/*
 * Carries CallUpdateJoinableCallLogEvent values across the native boundary and turns them back
 * into managed objects. Managed to native: CreateMarshaler gives a disposable reference,
 * CreateMarshaler2 gives a value, and FromManaged gives a bare pointer; each requests the IID from
 * __ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods. Native to managed: FromAbi goes to
 * the managed class's FromAbi, and the array readers call it for each element. Cleanup must match
 * how a value was produced. The rcw factory attribute supplies the constructor path for native
 * instances.
 */
#pragma warning disable 0612
#nullable enable
namespace ABI.ObdaVia.Voip
{
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallUpdateJoinableCallLogEvent
    {
        /// <summary>
        /// Unlike the other members, this uses the event type as the MarshalInspectable type
        /// argument with the IUnknown vtable. A null input returns null at once.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallUpdateJoinableCallLogEventPublicNonVirtualsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null event gives IntPtr.Zero. A live event gives a detached pointer that
        /// the caller must pass to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 for each element; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.GetAbiArray(box);
        public static global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the managed array from the boxed native data, converting each entry with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so ownership of every non-null pointer moves into
        /// the returned data until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallUpdateJoinableCallLogEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed event around the object reference of the given inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallUpdateJoinableCallLogEvent(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0612
