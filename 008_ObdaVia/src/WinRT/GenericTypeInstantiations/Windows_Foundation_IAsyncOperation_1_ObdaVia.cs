/*
 * Provides helpers for WinRT IAsyncOperation over a list of DeviceInfo and over
 * ScreenShareDeviceStats, plus the completion handler for the latter, all using the same once-only
 * pattern. EnsureInitialized reads a static property whose initializer runs Init. Init hands the
 * addresses of put_Completed, get_Completed and GetResults to the generic IAsyncOperationMethods
 * helper for that result type. The handler's native entry makes sure the matching operation helper
 * is set up before it wraps asyncInfo and forwards the call.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_ObdaVia_DeviceInfo_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();
        
        private static unsafe bool Init()
        {
            // The completion handler for IList<DeviceInfo> results calls this class's
            // EnsureInitialized so that this registration has happened before it wraps an
            // operation.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IList<global::ObdaVia.DeviceInfo>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_ObdaVia_ScreenShareDeviceStats
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();
        
        private static unsafe bool Init()
        {
            // Registers the same three accessors, this time for operations whose result is a
            // ScreenShareDeviceStats value.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::ObdaVia.ScreenShareDeviceStats, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_ObdaVia_ScreenShareDeviceStats
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Works like the DeviceInfo list handler, but for ScreenShareDeviceStats results; it is
        /// called natively with stdcall.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(
            global::System.IntPtr thisPtr,
            global::System.IntPtr asyncInfo,
            global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // This must run before FromAbi below, so the operation wrapper's methods are
            // registered when asyncInfo is wrapped.
            Windows_Foundation_IAsyncOperation_1_ObdaVia_ScreenShareDeviceStats.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::ObdaVia.ScreenShareDeviceStats, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::ObdaVia.ScreenShareDeviceStats>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any failure inside the try, including one from FromAbi, is returned here as an
                // HRESULT; otherwise the method returns 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
