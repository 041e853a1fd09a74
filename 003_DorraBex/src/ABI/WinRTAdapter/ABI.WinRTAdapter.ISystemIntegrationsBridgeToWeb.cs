/*
 * Carries ISystemIntegrationsBridgeToWeb, the callback type that
 * ISystemIntegrationsBridgeToNative.Subscribe accepts, across the native boundary. Native code
 * reports a notification action by calling Do_Abi_MessageNotificationAction_0, which finds the
 * managed subscriber and passes it converted arguments; managed calls on native-backed objects go
 * through ISystemIntegrationsBridgeToWebMethods.
 */
namespace ABI.WinRTAdapter
{
    public static partial class ISystemIntegrationsBridgeToWebMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so both names give the same pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToWeb.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("d930d08b-e676-5f90-8cba-ddb3f76140c9")]
    unsafe partial interface ISystemIntegrationsBridgeToWeb : global::WinRTAdapter.ISystemIntegrationsBridgeToWeb
    {
        public static new readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MessageNotificationAction_0(nint thisPtr, nint args)
        {
            try
            {
                // MessageNotificationActionArgs.FromAbi turns the native argument pointer into the
                // projected args object before the subscriber runs; an exception from either step
                // is returned as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToWeb>(thisPtr).MessageNotificationAction(MessageNotificationActionArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-side path: the args object goes to the Methods class with the reference chosen
        /// for this interface's type handle.
        /// </summary>
        void global::WinRTAdapter.ISystemIntegrationsBridgeToWeb.MessageNotificationAction(global::WinRTAdapter.MessageNotificationActionArgs args) => ISystemIntegrationsBridgeToWebMethods.MessageNotificationAction(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToWeb).TypeHandle), args);
    }
}
