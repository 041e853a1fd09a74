/*
 * Supplies the native entry points and one-time setup for Windows Runtime generic instantiations
 * used by ObdaVia: completion handlers for IAsyncOperation of int, string, a list of DeviceInfo
 * and ScreenShareDeviceStats, and vector, vector view, iterable and iterator of DeviceInfo. Each
 * class holds one static Initialized value computed by Init no later than its first read, and
 * EnsureInitialized reads it so setup has run before anything depends on it. Each Do_Abi_Invoke is
 * the stdcall function called from unmanaged code when an operation completes: it initializes the
 * matching operation instantiation, wraps the raw pointer as a managed IAsyncOperation, forwards
 * to the shared handler logic and turns any exception into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::ObdaVia;

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Int32
    {
        /// <summary>
        /// Reading Initialized forces the static initializer, so Init runs at most once and has
        /// finished before this returns.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// UnmanagedCallersOnly makes this callable only through a function pointer from unmanaged
        /// code using the stdcall convention; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Sets up the IAsyncOperation<int> instantiation before its pointer is wrapped below.
            Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
            try
            {
                // The second type argument is the ABI form of the result: int stays int, while the
                // string and object results in the other handlers travel as IntPtr.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<int, int>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is recorded
                // as error info and returned as an HRESULT instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            try
            {
                // The string result uses IntPtr because its ABI form is a string handle.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<string, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Has no Do_Abi_Invoke; the class only exposes the result of its one-time Init.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo_
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo_.EnsureInitialized();
            try
            {
                // IVector<DeviceInfo> is projected to .NET as IList<DeviceInfo>, which is why the
                // managed result type here is a list.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_ObdaVia_Voip_ScreenShareDeviceStats
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_ObdaVia_Voip_ScreenShareDeviceStats.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::ObdaVia.Voip.ScreenShareDeviceStats, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_ObdaVia_Voip_DeviceInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_ObdaVia_Voip_DeviceInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // &First takes the address of the static method First as an unmanaged function
            // pointer, which needs the unsafe context, and hands it to InitRcwHelper for the
            // DeviceInfo element type.
            ABI.System.Collections.Generic.IEnumerableMethods<global::ObdaVia.Voip.DeviceInfo, IntPtr>.InitRcwHelper(&First);
            // Returns true so Initialized records that setup ran.
            return true;
        }
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_ObdaVia_Voip_DeviceInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Hands over two function pointers, get_Current and GetMany, in that order.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::ObdaVia.Voip.DeviceInfo, IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
