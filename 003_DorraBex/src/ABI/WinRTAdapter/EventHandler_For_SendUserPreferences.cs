#pragma warning disable

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("9DF3F0A8-071B-5298-AB31-8A2413E15023")]
#if EMBED
    internal
#else
    public
#endif
    static partial class EventHandler_For_SendUserPreferences
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_SendUserPreferences managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_SendUserPreferences.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_SendUserPreferences managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_SendUserPreferences.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.GetAbi(value);
        public static global::WinRTAdapter.EventHandler_For_SendUserPreferences FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_SendUserPreferences>(nativeDelegate);

        public static global::WinRTAdapter.EventHandler_For_SendUserPreferences CreateRcw(global::System.IntPtr ptr) =>
            new global::WinRTAdapter.EventHandler_For_SendUserPreferences(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.WinRTAdapter.EventHandler_For_SendUserPreferences.IID)).Invoke);

        public static global::System.IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_SendUserPreferences managedDelegate) =>
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_SendUserPreferences[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.EventHandler_For_SendUserPreferences[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_For_SendUserPreferences[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_SendUserPreferences[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendUserPreferences>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint args)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_SendUserPreferences>((nint)thisPtr).Invoke(global::ABI.WinRTAdapter.UserPreferencesArgs.FromAbi(args));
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
