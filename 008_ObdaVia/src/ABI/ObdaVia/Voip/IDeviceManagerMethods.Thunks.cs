#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IDeviceManagerMethods
    {
        /// <summary>
        /// The bytes are reinterpreted in place as a Guid, so they must stay in Guid's memory
        /// layout.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x54, 0x51, 0xE9, 0xFA, 0xFB, 0xEC, 0x99, 0x33, 0xA4, 0xAA, 0xB8, 0x36, 0x11, 0x43, 0xBE, 0xDE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Each thunk calls through the native vtable. The index must equal the method's position
        /// there, since slots 0 to 5 belong to IUnknown and IInspectable.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>> GetDeviceListAsync(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType deviceType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>> __return_value__ = default;
            try
            {
                // The function-pointer type must match the native signature exactly; nothing
                // checks it at runtime.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, deviceType, &__retval));
                // Kept alive past the call because ThisPtr is owned by _obj, and finalizing _obj
                // mid-call would release it.
                global::System.GC.KeepAlive(_obj);
                // A failed HRESULT has already thrown, so the returned pointer is wrapped only on
                // success.
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on success and on failure alike; on failure __retval is still default.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SelectCameraAsync(global::WinRT.IObjectReference _obj, string cameraId)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts null so the finally block can run even if CreateMarshaler throws before
            // assigning it.
            global::WinRT.MarshalString __cameraId = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncAction __return_value__ = default;
            try
            {
                __cameraId = global::WinRT.MarshalString.CreateMarshaler(cameraId);
                // The native string from GetAbi is valid only while __cameraId is undisposed, so
                // disposal waits for the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__cameraId), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Disposed only after the native call has returned, releasing the native string
                // built from cameraId.
                global::WinRT.MarshalString.DisposeMarshaler(__cameraId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SelectAudioDeviceAsync(global::WinRT.IObjectReference _obj, string captureId, string playbackId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __captureId = null;
            global::WinRT.MarshalString __playbackId = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncAction __return_value__ = default;
            try
            {
                // Both marshalers are created inside try, so if the second one throws, the first
                // is still disposed below.
                __captureId = global::WinRT.MarshalString.CreateMarshaler(captureId);
                __playbackId = global::WinRT.MarshalString.CreateMarshaler(playbackId);
                // Slot 8 takes the capture ID before the playback ID. The two are the same type,
                // so swapping them would go undetected.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__captureId), global::WinRT.MarshalString.GetAbi(__playbackId), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__captureId);
                global::WinRT.MarshalString.DisposeMarshaler(__playbackId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction UpdateInternalCaptureDeviceAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncAction __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> StartDeviceWatchingAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> StopDeviceWatchingAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> StartDeviceStatusWatchingAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> StopDeviceStatusWatchingAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        public static unsafe string GetSelectedDevice(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType deviceType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, deviceType, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced here, before the finally block frees the native
                // string in __retval.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Frees the native string on every path, including a failed call where __retval is
                // still default.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe string GetDefaultDevice(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType deviceType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, deviceType, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void ScreenShareUpdateGraphicsCaptureItemSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // No out value is returned, so there is nothing to release; only the HRESULT check and
            // the keep-alive matter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
