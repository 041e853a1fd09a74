/*
 * Each helper class below serves WinRT collections and async results of ObdaVia.DeviceInfo and
 * exposes EnsureInitialized. EnsureInitialized reads a static property whose initializer calls
 * Init, so Init runs once per class when that class is first touched. Where Init is shown, it
 * hands the addresses of the class's own static methods to a generic helper for DeviceInfo and
 * returns true. The completion handler also exposes a native stdcall entry. That entry sets up the
 * async-operation helper, wraps the native pointer, forwards the call, and turns any exception
 * into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_ObdaVia_DeviceInfo
    {
        public static bool EnsureInitialized()
        {
            // Reading the property forces the class's static initialization, so the first caller
            // runs Init and later callers only get the cached value.
            return Initialized;
        }
    
        /// <summary>
        /// The runtime runs this initializer once per class, even if several threads touch the
        /// class first at the same time.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVector_1_ObdaVia_DeviceInfo_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Native code reaches this method only through a stdcall function pointer. Managed code
        /// cannot call it directly, and no exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(
            global::System.IntPtr thisPtr,
            global::System.IntPtr asyncInfo,
            global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // This comes first so the IAsyncOperation wrapper built from asyncInfo below finds its
            // helper methods already registered.
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_ObdaVia_DeviceInfo_.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IList<global::ObdaVia.DeviceInfo>, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.DeviceInfo>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns its
                // HRESULT instead of throwing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reported when the forwarded call completes without an exception.
            return 0;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_ObdaVia_DeviceInfo
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_ObdaVia_DeviceInfo
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();
    
        private static unsafe bool Init()
        {
            // Registers the address of this class's First method for iterables of DeviceInfo.
            ABI.System.Collections.Generic.IEnumerableMethods<global::ObdaVia.DeviceInfo, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_ObdaVia_DeviceInfo
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();
    
        private static unsafe bool Init()
        {
            // Registers the get_Current and GetMany addresses for iterators over DeviceInfo.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::ObdaVia.DeviceInfo, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
    }
}
