/*
 * Moves DecryptionFailureEvent objects across the native boundary in both directions, singly or as
 * arrays, and supplies the factory that wraps native instances. Outgoing conversions use the IID
 * from __IDecryptionFailureEventPublicNonVirtualsMethods. CreateMarshaler and CreateMarshalerArray
 * give marshalers, while FromManaged and FromManagedArray give detached pointers. Incoming
 * conversions use the managed class's FromAbi, element by element for arrays. Each kind of result
 * must be released by its own Dispose method; mixing them up would leak references or release them
 * twice.
 */
#pragma warning disable 0612
#nullable enable
namespace ABI.ObdaVia.Voip
{
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DecryptionFailureEvent
    {
        /// <summary>
        /// Returns null for a null event, so callers must handle a null result. Otherwise it
        /// creates a typed marshaler on the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.DecryptionFailureEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.DecryptionFailureEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IDecryptionFailureEventPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.DecryptionFailureEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IDecryptionFailureEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.DecryptionFailureEvent FromAbi(nint thisPtr) => global::ObdaVia.Voip.DecryptionFailureEvent.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from the CreateMarshaler2 value, and
        /// the receiver must release it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.DecryptionFailureEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element. Release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.DecryptionFailureEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array from the boxed native data, applying FromAbi to each entry.
        /// </summary>
        public static global::ObdaVia.Voip.DecryptionFailureEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.DecryptionFailureEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds a detached pointer for
        /// each non-null entry until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.DecryptionFailureEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.DecryptionFailureEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DecryptionFailureEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed event from the inspectable's object reference, so the managed object
        /// uses the existing native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.DecryptionFailureEvent(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0612
