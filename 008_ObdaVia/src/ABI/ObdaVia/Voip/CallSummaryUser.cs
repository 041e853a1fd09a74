/*
 * Marshals CallSummaryUser between managed objects and native interface pointers and creates the
 * managed wrapper for native instances. Conversion to native uses the IID from
 * __ICallSummaryUserPublicNonVirtualsMethods through CreateMarshaler, CreateMarshaler2 or
 * FromManaged. Conversion back relies on the managed class's FromAbi, either directly or for each
 * element of an array. Resources from each Create or FromManaged call are released by the Dispose
 * method with the same shape: marshaler, marshaler array, pointer or pointer array.
 */
#pragma warning disable 0612
#nullable enable
namespace ABI.ObdaVia.Voip
{
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CallSummaryUser
    {
        /// <summary>
        /// Checks for null before building the typed marshaler, so a null user gives a null
        /// reference instead of an object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallSummaryUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.CallSummaryUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallSummaryUserPublicNonVirtualsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallSummaryUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __ICallSummaryUserPublicNonVirtualsMethods.IID);
        /// <summary>
        /// A null reference reads as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.CallSummaryUser FromAbi(nint thisPtr) => global::ObdaVia.Voip.CallSummaryUser.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the pointer from the marshaler's control, so a non-null result must
        /// later reach DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.CallSummaryUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallSummaryUser[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed object with FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.CallSummaryUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.CallSummaryUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array through FromManaged element by element. The matching cleanup is
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Voip.CallSummaryUser[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallSummaryUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallSummaryUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new CallSummaryUser, so the wrapper uses
        /// the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallSummaryUser(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0612
