#pragma warning disable 0169, 0649
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Int32
    {
        // IAsyncOperation<T> vtable after IInspectable: 6 put_Completed, 7 get_Completed, 8 GetResults.
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<int> handler)
        {
            // The raw interface pointer is read once; the KeepAlive below keeps _obj reachable so
            // this pointer stays valid until the native call returns.
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block can dispose it even when CreateMarshaler2
            // throws before assigning it.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // The native form of the handler must exist before the call, because slot 6
                // receives its ABI pointer.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.CreateMarshaler2(handler);
                // Slot 6 is put_Completed. A failing HRESULT is turned into an exception here,
                // which skips the KeepAlive but still runs the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Without this, _obj could be collected and release the native object while slot 6
                // is still running through ThisPtr.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposed on every path, success or failure. Under COM reference rules, the
                // native side takes its own reference if it keeps the handler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Returns the handler currently stored on the operation, converted back into a managed
        /// delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<int> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until slot 7 writes it, so the finally block always has a defined value to
            // release.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed delegate is produced before the finally block releases the native
                // reference returned through the out parameter. Reversing that order would convert
                // an already released pointer.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// An int result is written straight into a local, so there is no native reference to
        /// release and no try/finally.
        /// </summary>
        private static unsafe int GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // Slot 8 is GetResults. A failing HRESULT throws before any value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Int32
    {
        /// <summary>
        /// Registers Do_Abi_Invoke as the native entry point of the completion handler. The second
        /// type argument is the native form of the result, here int itself.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<int, int>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        // IAsyncOperation<T> vtable after IInspectable: 6 put_Completed, 7 get_Completed, 8 GetResults.
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<bool> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps _obj alive through slot 6, as in the Int32 version.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<bool> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.DisposeAbi(__retval);
            }
        }

        private static unsafe bool GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The result crosses the boundary as a single byte, which is why the slot is declared
            // with byte*.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true. For example, 0 gives false, while 1 or 255 gives
            // true.
            return __retval != 0;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean
    {
        private static unsafe bool Init()
        {
            // The native form is byte, matching the one-byte boolean that GetResults reads above.
            return global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<bool, byte>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        // IAsyncOperation<T> vtable after IInspectable: 6 put_Completed, 7 get_Completed, 8 GetResults.
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<string> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps _obj alive through slot 6, as in the Int32 version.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<string> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A string result arrives as a native string handle, which this method releases after
        /// converting it.
        /// </summary>
        private static unsafe string GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced before the finally block disposes the native
                // handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        private static unsafe bool Init()
        {
            // Strings and reference types use IntPtr as their native form.
            return global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<string, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo_
    {
        // IAsyncOperation<T> vtable after IInspectable: 6 put_Completed, 7 get_Completed, 8 GetResults.
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps _obj alive through slot 6, as in the Int32 version.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The list result comes back as a native interface pointer owned by the caller.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo> GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converted to IList before the finally block releases the native pointer.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo_
    {
        private static unsafe bool Init()
        {
            // IntPtr again, since the result is an interface pointer.
            return global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_ObdaVia_Voip_ScreenShareDeviceStats
    {
        // IAsyncOperation<T> vtable after IInspectable: 6 put_Completed, 7 get_Completed, 8 GetResults.
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::ObdaVia.Voip.ScreenShareDeviceStats> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::ObdaVia.Voip.ScreenShareDeviceStats>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps _obj alive through slot 6, as in the Int32 version.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::ObdaVia.Voip.ScreenShareDeviceStats> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::ObdaVia.Voip.ScreenShareDeviceStats>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::ObdaVia.Voip.ScreenShareDeviceStats>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The stats result is a native object reference. It is converted with the type's own
        /// FromAbi and then released through MarshalInspectable&lt;object&gt;.
        /// </summary>
        private static unsafe global::ObdaVia.Voip.ScreenShareDeviceStats GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ObdaVia.Voip.ScreenShareDeviceStats.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_ObdaVia_Voip_ScreenShareDeviceStats
    {
        private static unsafe bool Init()
        {
            // IntPtr, since the result is an object reference.
            return global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::ObdaVia.Voip.ScreenShareDeviceStats, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

}
