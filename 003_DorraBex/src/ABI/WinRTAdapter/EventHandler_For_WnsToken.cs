#pragma warning disable

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5C5BF0AC-64B2-5844-A330-B2EF4640D0EE")]
#if EMBED
    internal
#else
    public
#endif
    static partial class EventHandler_For_WnsToken
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_WnsToken managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_WnsToken.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_WnsToken managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_WnsToken.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.GetAbi(value);
        public static global::WinRTAdapter.EventHandler_For_WnsToken FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_WnsToken>(nativeDelegate);

        public static global::WinRTAdapter.EventHandler_For_WnsToken CreateRcw(global::System.IntPtr ptr) =>
            new global::WinRTAdapter.EventHandler_For_WnsToken(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.WinRTAdapter.EventHandler_For_WnsToken.IID)).Invoke);

        public static global::System.IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_WnsToken managedDelegate) =>
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_WnsToken[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.EventHandler_For_WnsToken[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_For_WnsToken[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_WnsToken[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_WnsToken>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint arg)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_WnsToken>((nint)thisPtr).Invoke(global::ABI.WinRTAdapter.WnsToken.FromAbi(arg));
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
