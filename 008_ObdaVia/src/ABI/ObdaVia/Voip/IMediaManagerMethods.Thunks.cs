#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IMediaManagerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The sixteen bytes follow the Guid's in-memory field layout, not the order of its
                // text form. Unsafe.As reads the reference to the first byte as a Guid, so no copy
                // is made here.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x13, 0x5B, 0x4E, 0xCB, 0x09, 0x0A, 0x1D, 0x39, 0xB0, 0xBF, 0x47, 0x20, 0x66, 0xE4, 0x29, 0x62 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The interface methods sit in slots 6 to 16, in declaration order, after the six IUnknown
        /// and IInspectable entries. Each index below must stay in step with that order. FromAbi
        /// builds the managed wrapper first, and DisposeAbi in the finally then releases the raw
        /// pointer in __retval. This happens both on success and when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestForPermissionAsync(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType deviceType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, deviceType, &__retval));
                // KeepAlive sits right after the native call and before the result is read, so
                // _obj cannot be collected while native code still uses ThisPtr.
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestForPermissionAsync(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType deviceType, string deviceId, bool force)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __deviceId = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            try
            {
                // The marshaler is created inside the try, so the finally frees it even when the
                // native call fails.
                __deviceId = global::WinRT.MarshalString.CreateMarshaler(deviceId);
                // force travels as one byte, 1 for true and 0 for false.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, deviceType, global::WinRT.MarshalString.GetAbi(__deviceId), (byte)(force ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__deviceId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> CameraTryRecreateMediaCaptureObjectAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The stored HRESULT comes back as a plain int and is never thrown. Only a failure of this
        /// call itself throws.
        /// </summary>
        public static unsafe int GetLastErrorHresult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe global::ObdaVia.Voip.HresultFailure[] GetHresultFailures(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.HresultFailure[] __return_value__ = default;
            try
            {
                // The native side returns the array as a length and a data pointer. FromAbiArray
                // builds the managed array from that pair. The finally frees the native array
                // whether or not that step succeeds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalNonBlittable<global::ObdaVia.Voip.HresultFailure>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalNonBlittable<global::ObdaVia.Voip.HresultFailure>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void ClearHresultFailures(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TearDown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetAsyncTimeout(global::WinRT.IObjectReference _obj, int timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[13](ThisPtr, timeout));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetCachedConfig(global::WinRT.IObjectReference _obj, bool flag)
        {
            var ThisPtr = _obj.ThisPtr;
            // flag travels as one byte, 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[14](ThisPtr, (byte)(flag ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe uint GetCameraPermissionsTimeMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void ClearCameraPermissionsTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
