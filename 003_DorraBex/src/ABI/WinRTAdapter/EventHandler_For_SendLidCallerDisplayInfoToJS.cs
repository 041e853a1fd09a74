#pragma warning disable

namespace ABI.WinRTAdapter
{
    internal sealed class EventHandler_For_SendLidCallerDisplayInfoToJSWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS.IID,
                Vtable = global::ABI.WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS.AbiToProjectionVftablePtr
            };
        }
    }
}

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("DDD973CF-415E-5C67-AB2B-D0F266154BA4")]
#if EMBED
    internal
#else
    public
#endif
    static partial class EventHandler_For_SendLidCallerDisplayInfoToJS
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.GetAbi(value);
        public static global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>(nativeDelegate);

        public static global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS CreateRcw(global::System.IntPtr ptr) =>
            new global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS.IID)).Invoke);

        public static global::System.IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS managedDelegate) =>
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint arg)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS>((nint)thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(arg));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
