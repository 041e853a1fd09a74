#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IVoipRenderingMethods
    {
        /// <summary>
        /// Interface ID that identifies this interface to the native object. The 16 bytes must stay
        /// in the Guid field layout (a 4-byte, two 2-byte and eight 1-byte fields), or the lookup
        /// will ask for a different interface.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to a ReadOnlySpan<byte> is stored in the
                // assembly's static data, so the ref returned below stays valid for the life of
                // the process.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF3, 0xE7, 0x06, 0x62, 0xA4, 0x45, 0xEA, 0x32, 0x9D, 0x4B, 0x95, 0xB0, 0xAB, 0x3E, 0x97, 0x90 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Sets up the view for one participant. The panel, the view params and the participant id
        /// each get a marshaler, while scp is passed by value as it stands.
        /// </summary>
        public static unsafe void MultiSwapChain_SetParticipantSwapChainAndView(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, global::ObdaVia.Voip.VoipBridgeJid participantJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __swapChainPanel = default;
            global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.Marshaler __vp = default;
            global::WinRT.ObjectReferenceValue __participantJid = default;
            // The marshalers start as default, so if one of the creation calls throws, the finally
            // block only sees unset values for the ones not yet made.
            try
            {
                __swapChainPanel = global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.CreateMarshaler2(swapChainPanel);
                __vp = global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.CreateMarshaler(vp);
                __participantJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(participantJid);
                // Slots 0 to 5 of every table are the three IUnknown and three IInspectable
                // methods, so this interface's first method is slot 6. Each index and delegate
                // signature must match the native declaration order and parameter types exactly. A
                // mismatch calls the wrong method or corrupts the stack.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ObdaVia.Voip.VoipBridgeSwapChainParams, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__swapChainPanel), scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.GetAbi(__vp), global::WinRT.MarshalInspectable<object>.GetAbi(__participantJid)));
                // Keeps the managed reference reachable until the native call has returned, so
                // finalization cannot release ThisPtr while it is in use. When ThrowExceptionForHR
                // throws, this line is skipped, but the finally block still runs.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposing in finally frees the native side of each argument on both the success
                // and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__swapChainPanel);
                global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.DisposeMarshaler(__vp);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__participantJid);
            }
        }

        /// <summary>
        /// Undoes the view set up for this participant id. Only the id crosses the boundary.
        /// </summary>
        public static unsafe void MultiSwapChain_DestroyParticipantSwapChainAndView(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid participantJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __participantJid = default;
            try
            {
                __participantJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(participantJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__participantJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__participantJid);
            }
        }

        /// <summary>
        /// Same shape as the participant call, using the next slot and keyed by the sharer's id.
        /// </summary>
        public static unsafe void MultiSwapChain_SetScreenShareSwapChainAndView(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, global::ObdaVia.Voip.VoipBridgeJid sharerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __swapChainPanel = default;
            global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.Marshaler __vp = default;
            global::WinRT.ObjectReferenceValue __sharerJid = default;
            try
            {
                __swapChainPanel = global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.CreateMarshaler2(swapChainPanel);
                __vp = global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.CreateMarshaler(vp);
                __sharerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(sharerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ObdaVia.Voip.VoipBridgeSwapChainParams, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__swapChainPanel), scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.GetAbi(__vp), global::WinRT.MarshalInspectable<object>.GetAbi(__sharerJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__swapChainPanel);
                global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.DisposeMarshaler(__vp);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sharerJid);
            }
        }

        public static unsafe void MultiSwapChain_DestroyScreenShareSwapChainAndView(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid sharerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __sharerJid = default;
            try
            {
                __sharerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(sharerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sharerJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sharerJid);
            }
        }

        /// <summary>
        /// The preview has no id, so there is one view at a time and only the panel and view params
        /// need marshaling.
        /// </summary>
        public static unsafe void MultiSwapChain_SetScreenSharePreviewSwapChainAndView(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __swapChainPanel = default;
            global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.Marshaler __vp = default;
            try
            {
                __swapChainPanel = global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.CreateMarshaler2(swapChainPanel);
                __vp = global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.CreateMarshaler(vp);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ObdaVia.Voip.VoipBridgeSwapChainParams, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__swapChainPanel), scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.GetAbi(__vp)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__swapChainPanel);
                global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.DisposeMarshaler(__vp);
            }
        }

        /// <summary>
        /// No arguments besides the object itself, so there is nothing to marshal or dispose.
        /// </summary>
        public static unsafe void MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void MultiSwapChain_RendererClearContext(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void RendererHandleCallEnded(global::WinRT.IObjectReference _obj, bool video)
        {
            var ThisPtr = _obj.ThisPtr;
            // A WinRT boolean crosses as a single byte, with 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(video ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Returns an async operation that yields an int once the native side completes. The ratio
        /// is passed as a plain double.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetPreviewAspectRatioAsync(global::WinRT.IObjectReference _obj, double ratio)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                // On success the out pointer carries a reference owned by this caller. On failure
                // it keeps its default of zero.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, ratio, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the pointer in a managed object that holds its own reference.
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs after the return value is computed and releases the raw reference from the
                // out parameter. Without it, every call would leak one reference.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        public static unsafe void SetRendererScaleInterpolation(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.ScaleInterpolationAlgorithm interpolationType)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum crosses as its underlying value with no conversion, so its native and
            // managed definitions must agree.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.ScaleInterpolationAlgorithm, int>**)ThisPtr)[15](ThisPtr, interpolationType));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Same ownership pattern as SetPreviewAspectRatioAsync: wrap the returned pointer, then
        /// release the raw one in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats> GetScreenShareDeviceStats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats>>.DisposeAbi(__retval);
            }
        }

        public static unsafe void SetVideoSuperResolutionEnabled(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(enabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The result is a plain int written through a pointer, so there is nothing to release and
        /// no try block is needed.
        /// </summary>
        public static unsafe int GetVideoSuperResolutionAvailability(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // __retval stays 0 if this throws, but it is never read in that case.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void StartVideoSuperResolutionAvailabilityProbe(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LogVideoSuperResolutionFrameStats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.VsrDebugStats GetVideoSuperResolutionDebugStats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VsrDebugStats __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the returned object into a managed VsrDebugStats before the finally
                // block drops the raw reference.
                __return_value__ = global::ABI.ObdaVia.Voip.VsrDebugStats.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Passes call metrics in a fixed order: three bools as bytes, six ints, and one string.
        /// Swapping two int arguments of the same type would still compile but would send the
        /// values into the wrong fields.
        /// </summary>
        public static unsafe void SetVsrCallMetrics(global::WinRT.IObjectReference _obj, bool supported, bool enabled, int framesWith, int framesWithout, int videoScalerInitMs, int epInitMs, int buttonClicks, int onTimeSec, bool npuPresent, string npuName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __npuName = null;
            try
            {
                // The string needs a native marshaler that lives until the call returns. It is
                // released in finally.
                __npuName = global::WinRT.MarshalString.CreateMarshaler(npuName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, int, int, int, int, int, int, byte, global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr, (byte)(supported ? 1 : 0), (byte)(enabled ? 1 : 0), framesWith, framesWithout, videoScalerInitMs, epInitMs, buttonClicks, onTimeSec, (byte)(npuPresent ? 1 : 0), global::WinRT.MarshalString.GetAbi(__npuName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__npuName);
            }
        }

        /// <summary>
        /// Passes CPU and GPU details as six strings and three ints. The order of the strings
        /// between the ints must follow the native signature.
        /// </summary>
        public static unsafe void SetCpuGpuCallMetrics(global::WinRT.IObjectReference _obj, string cpuName, string cpuVendor, int cpuClockMhz, int cpuLogicalCores, string cpuArch, int gpuCount, string gpuName, string gpuVendor, string gpuDriverVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __cpuName = null;
            global::WinRT.MarshalString __cpuVendor = null;
            global::WinRT.MarshalString __cpuArch = null;
            global::WinRT.MarshalString __gpuName = null;
            global::WinRT.MarshalString __gpuVendor = null;
            global::WinRT.MarshalString __gpuDriverVersion = null;
            try
            {
                // The six marshalers are created one at a time. If one throws, the ones already
                // made are still disposed in finally, and the rest are still null.
                __cpuName = global::WinRT.MarshalString.CreateMarshaler(cpuName);
                __cpuVendor = global::WinRT.MarshalString.CreateMarshaler(cpuVendor);
                __cpuArch = global::WinRT.MarshalString.CreateMarshaler(cpuArch);
                __gpuName = global::WinRT.MarshalString.CreateMarshaler(gpuName);
                __gpuVendor = global::WinRT.MarshalString.CreateMarshaler(gpuVendor);
                __gpuDriverVersion = global::WinRT.MarshalString.CreateMarshaler(gpuDriverVersion);
                // Each string goes across as the ABI handle of its marshaler. The handles are only
                // valid until the matching DisposeMarshaler call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, int, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalString.GetAbi(__cpuName), global::WinRT.MarshalString.GetAbi(__cpuVendor), cpuClockMhz, cpuLogicalCores, global::WinRT.MarshalString.GetAbi(__cpuArch), gpuCount, global::WinRT.MarshalString.GetAbi(__gpuName), global::WinRT.MarshalString.GetAbi(__gpuVendor), global::WinRT.MarshalString.GetAbi(__gpuDriverVersion)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__cpuName);
                global::WinRT.MarshalString.DisposeMarshaler(__cpuVendor);
                global::WinRT.MarshalString.DisposeMarshaler(__cpuArch);
                global::WinRT.MarshalString.DisposeMarshaler(__gpuName);
                global::WinRT.MarshalString.DisposeMarshaler(__gpuVendor);
                global::WinRT.MarshalString.DisposeMarshaler(__gpuDriverVersion);
            }
        }
    }
}
