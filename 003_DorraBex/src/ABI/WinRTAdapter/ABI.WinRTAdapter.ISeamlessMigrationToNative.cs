/*
 * Lets native WinRT code and managed code call each other through ISeamlessMigrationToNative.
 * Native callers enter through the four stdcall Do_Abi_ functions, which find the managed
 * implementation behind the COM this pointer, convert the raw arguments and turn any exception
 * into an HRESULT. In the other direction, when the managed reference wraps a native object, the
 * explicit interface members fetch that object's reference for this interface and forward each
 * call to ISeamlessMigrationToNativeMethods.
 */
namespace ABI.WinRTAdapter
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1f4b5c39-10f0-58eb-b364-db298672200c")]
    unsafe partial interface ISeamlessMigrationToNative : global::WinRTAdapter.ISeamlessMigrationToNative
    {
        /// <summary>
        /// Static and read-only, so one pointer value serves every object exposing this interface
        /// rather than being stored per instance.
        /// </summary>
        public static new readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for ExecuteLogout: the bool arrives as a byte, so any nonzero value,
        /// 1 or 255 alike, becomes true, while maxRetries passes through unchanged, zero and
        /// negative values included.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ExecuteLogout_0(nint thisPtr, byte isLogoutEnabled, int maxRetries)
        {
            // The try also covers the FindObject lookup, so a lookup that throws is reported as a
            // failure HRESULT like an exception from the method itself.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISeamlessMigrationToNative>(thisPtr).ExecuteLogout(isLogoutEnabled != 0, maxRetries);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so its details are
                // recorded as error info for the native caller and its HRESULT is returned
                // instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the managed call completed without throwing.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestUserPrefsMigration_1(nint thisPtr, nint myWid)
        {
            try
            {
                // MarshalString.FromAbi turns the HSTRING handle into a managed string before the
                // implementation sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISeamlessMigrationToNative>(thisPtr).RequestUserPrefsMigration(global::WinRT.MarshalString.FromAbi(myWid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestFilesCleanup_2(nint thisPtr, int executeCleanupAfterDays)
        {
            try
            {
                // The day count is forwarded as given; no range check happens at this layer.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISeamlessMigrationToNative>(thisPtr).RequestFilesCleanup(executeCleanupAfterDays);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_3(nint thisPtr, nint web)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the native callback pointer in a managed
                // ISeamlessMigrationBridgeToWeb, which the implementation can keep and call back
                // through later.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISeamlessMigrationToNative>(thisPtr).Subscribe(global::WinRT.MarshalInterface<global::WinRTAdapter.ISeamlessMigrationBridgeToWeb>.FromAbi(web));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Used when this interface is cast onto a native-backed IWinRTObject:
        /// GetObjectReferenceForType selects the reference registered for this interface's type
        /// handle, and the Methods class makes the native call with it.
        /// </summary>
        void global::WinRTAdapter.ISeamlessMigrationToNative.ExecuteLogout(bool isLogoutEnabled, int maxRetries) => ISeamlessMigrationToNativeMethods.ExecuteLogout(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISeamlessMigrationToNative).TypeHandle), isLogoutEnabled, maxRetries);
        void global::WinRTAdapter.ISeamlessMigrationToNative.RequestUserPrefsMigration(string myWid) => ISeamlessMigrationToNativeMethods.RequestUserPrefsMigration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISeamlessMigrationToNative).TypeHandle), myWid);
        void global::WinRTAdapter.ISeamlessMigrationToNative.RequestFilesCleanup(int executeCleanupAfterDays) => ISeamlessMigrationToNativeMethods.RequestFilesCleanup(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISeamlessMigrationToNative).TypeHandle), executeCleanupAfterDays);
        /// <summary>
        /// The managed web callback goes to the Methods class as is; turning it into a native
        /// pointer happens there, not here.
        /// </summary>
        void global::WinRTAdapter.ISeamlessMigrationToNative.Subscribe(global::WinRTAdapter.ISeamlessMigrationBridgeToWeb web) => ISeamlessMigrationToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISeamlessMigrationToNative).TypeHandle), web);
    }
}
