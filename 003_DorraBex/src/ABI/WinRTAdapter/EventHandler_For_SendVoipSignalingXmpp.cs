#pragma warning disable

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("BD25DDB2-ED92-5D3E-AF96-5C9C52DEB85C")]
#if EMBED
    internal
#else
    public
#endif
    static partial class EventHandler_For_SendVoipSignalingXmpp
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.GetAbi(value);
        public static global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>(nativeDelegate);

        public static global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp CreateRcw(global::System.IntPtr ptr) =>
            new global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp.IID)).Invoke);

        public static global::System.IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp managedDelegate) =>
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint arg)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>((nint)thisPtr).Invoke(global::ABI.WinRTAdapter.VoipSignalingXmppEventArgs.FromAbi(arg));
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
