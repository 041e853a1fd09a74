// IAsyncOperation<T> instantiations over the bridge component's runtime classes, in the shape of
// 008's (ObdaVia) GenericTypeInstantiations: Init registers the RCW helpers once, and the ABI code
// calls EnsureInitialized before it marshals such an operation.
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WinRTAdapter_AppLaunchSnapshot
    {
        /// <summary>
        /// Reading Initialized forces the static initializer to run, so Init has finished before
        /// the first marshal. Every call returns true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Init()
        {
            unsafe
            {
                // The result is a runtime class and crosses the boundary as an interface pointer.
                global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WinRTAdapter.AppLaunchSnapshot, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        /// <summary>
        /// A static initializer runs once per type even under concurrent first access, so the RCW
        /// helpers are never registered twice.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.AppLaunchSnapshot> handler)
        {
            var ThisPtr = obj.ThisPtr;
            // It starts as default so that the finally can dispose it safely when CreateMarshaler2
            // throws before assigning it.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.AppLaunchSnapshot>.CreateMarshaler2(handler);
                // Slot 6 is the first method after the six IUnknown and IInspectable entries,
                // which is put_Completed in IAsyncOperation. get_Completed and GetResults follow
                // at slots 7 and 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // This keeps obj reachable until the native call has returned, so its reference to
                // ThisPtr cannot be released during the call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // The handler is an in-parameter, so under COM rules the callee adds its own
                // reference if it keeps it. That is why the marshaler's reference can be dropped
                // here.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.AppLaunchSnapshot> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            // It starts at zero so the finally releases nothing when the call fails before writing
            // the out pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR throws on a failure HRESULT, so KeepAlive and FromAbi run
                // only after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The return value is evaluated before the finally runs. The managed delegate
                // therefore exists before the out reference, which the caller owns, is released.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.AppLaunchSnapshot>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.AppLaunchSnapshot>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This follows the get_Completed pattern through slot 8: the result wrapper is built
        /// first, then the owned out pointer is released.
        /// </summary>
        private static unsafe global::WinRTAdapter.AppLaunchSnapshot GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.WinRTAdapter.AppLaunchSnapshot.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WinRTAdapter.AppLaunchSnapshot.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WinRTAdapter_VoipDevicesCountResponse
    {
        /// <summary>
        /// The layout matches the AppLaunchSnapshot instantiation, with VoipDevicesCountResponse as
        /// the result type and the same slots 6, 7 and 8.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Init()
        {
            unsafe
            {
                // The result is a runtime class and crosses the boundary as an interface pointer.
                global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WinRTAdapter.VoipDevicesCountResponse, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        private static bool Initialized { get; } = Init();

        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipDevicesCountResponse> handler)
        {
            var ThisPtr = obj.ThisPtr;
            // It is defaulted so the finally can dispose it even if CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipDevicesCountResponse>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipDevicesCountResponse> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            // It is zero-initialized so the finally has nothing to release after a failed call.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipDevicesCountResponse>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipDevicesCountResponse>.DisposeAbi(__retval);
            }
        }

        private static unsafe global::WinRTAdapter.VoipDevicesCountResponse GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The wrapper is built before the finally releases the owned out pointer.
                return global::ABI.WinRTAdapter.VoipDevicesCountResponse.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WinRTAdapter.VoipDevicesCountResponse.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WinRTAdapter_VoipObtainDevicePermissionResponse
    {
        /// <summary>
        /// The layout matches the AppLaunchSnapshot instantiation, with
        /// VoipObtainDevicePermissionResponse as the result type.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Init()
        {
            unsafe
            {
                // The result is a runtime class and crosses the boundary as an interface pointer.
                global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WinRTAdapter.VoipObtainDevicePermissionResponse, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        private static bool Initialized { get; } = Init();

        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipObtainDevicePermissionResponse> handler)
        {
            var ThisPtr = obj.ThisPtr;
            // It is defaulted so the finally can dispose it even if CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipObtainDevicePermissionResponse> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            // It is zero-initialized so the finally has nothing to release after a failed call.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WinRTAdapter.VoipObtainDevicePermissionResponse>.DisposeAbi(__retval);
            }
        }

        private static unsafe global::WinRTAdapter.VoipObtainDevicePermissionResponse GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The wrapper is built before the finally releases the owned out pointer.
                return global::ABI.WinRTAdapter.VoipObtainDevicePermissionResponse.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WinRTAdapter.VoipObtainDevicePermissionResponse.DisposeAbi(__retval);
            }
        }
    }

}
