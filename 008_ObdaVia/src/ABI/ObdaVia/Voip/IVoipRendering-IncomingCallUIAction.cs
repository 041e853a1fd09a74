/*
 * Connects the IVoipRendering Windows Runtime interface between native callers and .NET objects in
 * both directions, and defines the native layout of IncomingCallUIAction. The static constructor
 * builds one shared vtable whose slots after the IInspectable entries point at the Do_Abi_* entry
 * points. A native call through that table finds the managed implementation from the COM this
 * pointer, converts the arguments, invokes the method and turns any exception into a failing
 * HRESULT. In the other direction, the explicit interface members let managed code call a native
 * object cast to this interface by fetching its object reference and passing the call to
 * IVoipRenderingMethods. The IncomingCallUIAction ABI struct maps five booleans to and from single
 * bytes so the value can cross the boundary by plain copy.
 */
namespace ABI.ObdaVia.Voip
{
    using global::System;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native object wrapper that does not statically
    /// implement the projected interface be cast to it at run time, with calls landing in the
    /// default implementations below; the Guid is the interface ID that QueryInterface requests
    /// must match.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6206E7F3-45A4-32EA-9D4B-95B0AB3E9790")]
    internal interface IVoipRendering : global::ObdaVia.Voip.IVoipRendering
    {
        /// <summary>
        /// Address of the native vtable for this interface, filled once in the static constructor
        /// and shared by every managed object exposed to native code as IVoipRendering. Its slot
        /// order is what native callers index into, so it must follow the interface's method order.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before any managed object is handed to native code as this interface, so the
        /// table is complete before any native caller can read it.
        /// </summary>
        static unsafe IVoipRendering()
        {
            // The size is the IInspectable base table plus 18 method pointers. IInspectable takes
            // six slots (three IUnknown, three IInspectable), indices 0 to 5, so the 18 methods
            // fill indices 6 through 23, which is exactly the range written below. The memory is
            // allocated against this type rather than per object.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVoipRendering), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::ObdaVia.Voip.VoipBridgeSwapChainParams, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_MultiSwapChain_SetParticipantSwapChainAndView_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_MultiSwapChain_DestroyParticipantSwapChainAndView_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::ObdaVia.Voip.VoipBridgeSwapChainParams, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_MultiSwapChain_SetScreenShareSwapChainAndView_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_MultiSwapChain_DestroyScreenShareSwapChainAndView_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::ObdaVia.Voip.VoipBridgeSwapChainParams, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_MultiSwapChain_SetScreenSharePreviewSwapChainAndView_4;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView_5;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_MultiSwapChain_RendererClearContext_6;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_RendererHandleCallEnded_7;
            ((delegate* unmanaged[Stdcall]<nint, double, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_SetPreviewAspectRatioAsync_8;
            ((delegate* unmanaged[Stdcall]<nint, global::ObdaVia.Voip.ScaleInterpolationAlgorithm, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_SetRendererScaleInterpolation_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_GetScreenShareDeviceStats_10;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_SetVideoSuperResolutionEnabled_11;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_GetVideoSuperResolutionAvailability_12;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_StartVideoSuperResolutionAvailabilityProbe_13;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_LogVideoSuperResolutionFrameStats_14;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_GetVideoSuperResolutionDebugStats_15;
            ((delegate* unmanaged[Stdcall]<nint, byte, byte, int, int, int, int, int, int, byte, nint, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_SetVsrCallMetrics_16;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int, int, nint, int, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_SetCpuGpuCallMetrics_17;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall makes this method reachable only through the function
        /// pointer in the vtable. No exception may escape into native code, which is why the whole
        /// body sits inside a catch-all that reports failure as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_SetParticipantSwapChainAndView_0(nint thisPtr, nint swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, nint participantJid)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object behind the
                // vtable. The panel and participant JID arrive as native pointers and become
                // projected objects, scp is already in its managed form and passes through
                // unchanged, and vp is converted from its ABI struct first.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).MultiSwapChain_SetParticipantSwapChainAndView(global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi(swapChainPanel), scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.FromAbi(vp), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(participantJid));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so a native caller can fetch
                // the message along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the only failure signal the native
                // caller gets; the exception itself goes no further.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, reached only when conversion and the managed call both finished
            // without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_DestroyParticipantSwapChainAndView_1(nint thisPtr, nint participantJid)
        {
            try
            {
                // Only the JID identifies which participant's swap chain and view to tear down. It
                // is converted from its native pointer inside the try, so a conversion failure is
                // reported the same way as a failure in the method itself.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).MultiSwapChain_DestroyParticipantSwapChainAndView(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(participantJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_SetScreenShareSwapChainAndView_2(nint thisPtr, nint swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, nint sharerJid)
        {
            try
            {
                // Same conversions as the participant case, except the JID names the screen
                // sharer, so screen-share rendering is kept separate from participant video.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).MultiSwapChain_SetScreenShareSwapChainAndView(global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi(swapChainPanel), scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.FromAbi(vp), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(sharerJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_DestroyScreenShareSwapChainAndView_3(nint thisPtr, nint sharerJid)
        {
            try
            {
                // Tears down the screen-share pair that belongs to the given sharer JID.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).MultiSwapChain_DestroyScreenShareSwapChainAndView(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(sharerJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_SetScreenSharePreviewSwapChainAndView_4(nint thisPtr, nint swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams vp)
        {
            try
            {
                // The preview variant has no JID parameter, so the native signature in slot 10 has
                // one argument fewer than slots 6 and 8.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).MultiSwapChain_SetScreenSharePreviewSwapChainAndView(global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi(swapChainPanel), scp, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams.FromAbi(vp));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView_5(nint thisPtr)
        {
            try
            {
                // Takes nothing but the this pointer, so the only possible failures are locating
                // the object or the call itself.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_RendererClearContext_6(nint thisPtr)
        {
            try
            {
                // Like the other entry points, this one returns S_OK only when the managed call
                // completes.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).MultiSwapChain_RendererClearContext();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RendererHandleCallEnded_7(nint thisPtr, byte video)
        {
            try
            {
                // The byte is read as true when it is nonzero, so 1 and 255 both give true and
                // only 0 gives false.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).RendererHandleCallEnded(video != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPreviewAspectRatioAsync_8(nint thisPtr, double ratio, nint* __return_value__)
        {
            // Prepares the IAsyncOperation<int> generic instantiation before the managed operation
            // is marshaled, so MarshalInterface can expose that generic type to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
            // The out slot is zeroed before the try, so a native caller that gets a failure
            // HRESULT sees a null pointer rather than uninitialized memory.
            global::Windows.Foundation.IAsyncOperation<int> __retval = default;
            *__return_value__ = default;

            try
            {
                // The operation is created first and then wrapped as a native interface pointer.
                // If wrapping throws, the catch still returns a failure and the out slot keeps the
                // zero written above.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).SetPreviewAspectRatioAsync(ratio);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetRendererScaleInterpolation_9(nint thisPtr, global::ObdaVia.Voip.ScaleInterpolationAlgorithm interpolationType)
        {
            try
            {
                // The enum is passed as received, since the managed and native forms share one
                // integer representation.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).SetRendererScaleInterpolation(interpolationType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScreenShareDeviceStats_10(nint thisPtr, nint* __return_value__)
        {
            // Prepares the IAsyncOperation instantiation for ScreenShareDeviceStats, for the same
            // reason as in the aspect-ratio entry point.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_ObdaVia_Voip_ScreenShareDeviceStats.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats> __retval = default;
            *__return_value__ = default;

            try
            {
                // The stats arrive later through the async operation; only the operation's
                // interface pointer is written here.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).GetScreenShareDeviceStats();
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats>>.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVideoSuperResolutionEnabled_11(nint thisPtr, byte enabled)
        {
            try
            {
                // The nonzero test applies here too: any nonzero byte turns the feature flag on.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).SetVideoSuperResolutionEnabled(enabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVideoSuperResolutionAvailability_12(nint thisPtr, int* __return_value__)
        {
            // An int needs no conversion, so the result is written directly to the out slot. On
            // failure the slot keeps the 0 set before the try.
            int __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).GetVideoSuperResolutionAvailability();
                *__return_value__ = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartVideoSuperResolutionAvailabilityProbe_13(nint thisPtr)
        {
            try
            {
                // Fire-and-forget from the native side: only the HRESULT comes back, with no out
                // value.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).StartVideoSuperResolutionAvailabilityProbe();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogVideoSuperResolutionFrameStats_14(nint thisPtr)
        {
            try
            {
                // Takes no arguments and returns nothing beyond the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).LogVideoSuperResolutionFrameStats();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVideoSuperResolutionDebugStats_15(nint thisPtr, nint* __return_value__)
        {
            global::ObdaVia.Voip.VsrDebugStats __retval = default;
            *__return_value__ = default;

            try
            {
                // The managed stats value is converted by its ABI helper into a native
                // pointer-sized value for the caller, and that conversion happens inside the try
                // so its failure is reported too.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).GetVideoSuperResolutionDebugStats();
                *__return_value__ = global::ABI.ObdaVia.Voip.VsrDebugStats.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVsrCallMetrics_16(nint thisPtr, byte supported, byte enabled, int framesWith, int framesWithout, int videoScalerInitMs, int epInitMs, int buttonClicks, int onTimeSec, byte npuPresent, nint npuName)
        {
            try
            {
                // The three byte flags become booleans by the nonzero test, the six ints pass
                // unchanged, and npuName is read from its native string handle into a .NET string
                // by MarshalString.FromAbi before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).SetVsrCallMetrics(supported != 0, enabled != 0, framesWith, framesWithout, videoScalerInitMs, epInitMs, buttonClicks, onTimeSec, npuPresent != 0, global::WinRT.MarshalString.FromAbi(npuName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCpuGpuCallMetrics_17(nint thisPtr, nint cpuName, nint cpuVendor, int cpuClockMhz, int cpuLogicalCores, nint cpuArch, int gpuCount, nint gpuName, nint gpuVendor, nint gpuDriverVersion)
        {
            try
            {
                // Six native string handles are each read into .NET strings in argument order,
                // while clock speed, core count and GPU count pass as plain ints.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoipRendering>(thisPtr).SetCpuGpuCallMetrics(global::WinRT.MarshalString.FromAbi(cpuName), global::WinRT.MarshalString.FromAbi(cpuVendor), cpuClockMhz, cpuLogicalCores, global::WinRT.MarshalString.FromAbi(cpuArch), gpuCount, global::WinRT.MarshalString.FromAbi(gpuName), global::WinRT.MarshalString.FromAbi(gpuVendor), global::WinRT.MarshalString.FromAbi(gpuDriverVersion));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Used when managed code calls this method on a native object. GetObjectReferenceForType
        /// fetches the object's reference for IVoipRendering, and IVoipRenderingMethods makes the
        /// native call with that reference and the managed arguments.
        /// </summary>
        void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_SetParticipantSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, global::ObdaVia.Voip.VoipBridgeJid participantJid)
        {
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.MultiSwapChain_SetParticipantSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), swapChainPanel, scp, vp, participantJid);
        }

        void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_DestroyParticipantSwapChainAndView(global::ObdaVia.Voip.VoipBridgeJid participantJid)
        {
            // Like every member below, this one re-fetches the interface reference on each call
            // instead of caching it in the interface.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.MultiSwapChain_DestroyParticipantSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), participantJid);
        }

        void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_SetScreenShareSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, global::ObdaVia.Voip.VoipBridgeJid sharerJid)
        {
            // Passes the same four arguments as the participant variant, with the sharer JID in
            // the last position.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.MultiSwapChain_SetScreenShareSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), swapChainPanel, scp, vp, sharerJid);
        }

        void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_DestroyScreenShareSwapChainAndView(global::ObdaVia.Voip.VoipBridgeJid sharerJid)
        {
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.MultiSwapChain_DestroyScreenShareSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), sharerJid);
        }

        void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_SetScreenSharePreviewSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp)
        {
            // Three managed arguments, matching the three-argument native slot for the preview.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.MultiSwapChain_SetScreenSharePreviewSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), swapChainPanel, scp, vp);
        }

        void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView()
        {
            // Carries only the object reference.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle));
        }

        void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_RendererClearContext()
        {
            // No arguments beyond the object reference.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.MultiSwapChain_RendererClearContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle));
        }

        void global::ObdaVia.Voip.IVoipRendering.RendererHandleCallEnded(bool video)
        {
            // Passes the managed bool as it is to the static helper.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.RendererHandleCallEnded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), video);
        }

        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoipRendering.SetPreviewAspectRatioAsync(double ratio)
        {
            // Returns the async operation that the static helper hands back; the aspect ratio is
            // applied as that operation runs, not when this method returns.
            return global::ABI.ObdaVia.Voip.IVoipRenderingMethods.SetPreviewAspectRatioAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), ratio);
        }

        void global::ObdaVia.Voip.IVoipRendering.SetRendererScaleInterpolation(global::ObdaVia.Voip.ScaleInterpolationAlgorithm interpolationType)
        {
            // The enum value is passed through as received.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.SetRendererScaleInterpolation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), interpolationType);
        }

        global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats> global::ObdaVia.Voip.IVoipRendering.GetScreenShareDeviceStats()
        {
            // Returns the async operation for the device stats, to be awaited by the caller.
            return global::ABI.ObdaVia.Voip.IVoipRenderingMethods.GetScreenShareDeviceStats(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle));
        }
        void global::ObdaVia.Voip.IVoipRendering.SetVideoSuperResolutionEnabled(bool enabled)
        {
            // Passes the managed bool to the static helper.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.SetVideoSuperResolutionEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), enabled);
        }

        int global::ObdaVia.Voip.IVoipRendering.GetVideoSuperResolutionAvailability()
        {
            // Returns the int produced by the static helper for the availability query.
            return global::ABI.ObdaVia.Voip.IVoipRenderingMethods.GetVideoSuperResolutionAvailability(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle));
        }

        void global::ObdaVia.Voip.IVoipRendering.StartVideoSuperResolutionAvailabilityProbe()
        {
            // Nothing is returned to the caller here.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.StartVideoSuperResolutionAvailabilityProbe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle));
        }
        void global::ObdaVia.Voip.IVoipRendering.LogVideoSuperResolutionFrameStats()
        {
            // Carries only the object reference.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.LogVideoSuperResolutionFrameStats(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle));
        }

        global::ObdaVia.Voip.VsrDebugStats global::ObdaVia.Voip.IVoipRendering.GetVideoSuperResolutionDebugStats()
        {
            // Returns the stats value as IVoipRenderingMethods produces it.
            return global::ABI.ObdaVia.Voip.IVoipRenderingMethods.GetVideoSuperResolutionDebugStats(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle));
        }

        void global::ObdaVia.Voip.IVoipRendering.SetVsrCallMetrics(bool supported, bool enabled, int framesWith, int framesWithout, int videoScalerInitMs, int epInitMs, int buttonClicks, int onTimeSec, bool npuPresent, string npuName)
        {
            // The ten managed arguments are forwarded in declaration order after the object
            // reference.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.SetVsrCallMetrics(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), supported, enabled, framesWith, framesWithout, videoScalerInitMs, epInitMs, buttonClicks, onTimeSec, npuPresent, npuName);
        }

        void global::ObdaVia.Voip.IVoipRendering.SetCpuGpuCallMetrics(string cpuName, string cpuVendor, int cpuClockMhz, int cpuLogicalCores, string cpuArch, int gpuCount, string gpuName, string gpuVendor, string gpuDriverVersion)
        {
            // The nine managed arguments are forwarded in declaration order. Strings and ints
            // alternate, so a swapped position between same-typed neighbours would not be caught
            // by the compiler.
            global::ABI.ObdaVia.Voip.IVoipRenderingMethods.SetCpuGpuCallMetrics(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoipRendering).TypeHandle), cpuName, cpuVendor, cpuClockMhz, cpuLogicalCores, cpuArch, gpuCount, gpuName, gpuVendor, gpuDriverVersion);
        }

    }
}

namespace ABI.ObdaVia.Voip
{
    using global::System;

    /// <summary>
    /// Hidden from IntelliSense, because this is the native layout of IncomingCallUIAction and is
    /// meant only for the interop boundary, not for application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IncomingCallUIAction
    {
        /// <summary>
        /// Each flag is one byte, which this type's converters always write as 0 or 1, so the
        /// struct holds five bytes with no references and can be copied straight into native
        /// memory.
        /// </summary>
        public byte IsAppWindowFail;
        public byte IsUserAccept;
        public byte IsUserReject;
        public byte IsNotificationCenterAccept;
        public byte IsNotificationCenterReject;

        /// <summary>
        /// Holds the already converted value. No field owns native memory, so the marshaler needs
        /// no cleanup.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.ObdaVia.Voip.IncomingCallUIAction __abi;
        }

        /// <summary>
        /// Maps each boolean to 1 or 0 in field order. For example, a user accept with every other
        /// flag false produces the bytes 0, 1, 0, 0, 0.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.IncomingCallUIAction.Marshaler CreateMarshaler(global::ObdaVia.Voip.IncomingCallUIAction arg)
        {
            return new global::ABI.ObdaVia.Voip.IncomingCallUIAction.Marshaler()
            {
                __abi =
                {
                    IsAppWindowFail = (byte)(arg.IsAppWindowFail ? 1 : 0),
                    IsUserAccept = (byte)(arg.IsUserAccept ? 1 : 0),
                    IsUserReject = (byte)(arg.IsUserReject ? 1 : 0),
                    IsNotificationCenterAccept = (byte)(arg.IsNotificationCenterAccept ? 1 : 0),
                    IsNotificationCenterReject = (byte)(arg.IsNotificationCenterReject ? 1 : 0)
                }
            };
        }

        /// <summary>
        /// Returns the stored copy unchanged; the marshaler is just a wrapper around the ABI value.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.IncomingCallUIAction GetAbi(global::ABI.ObdaVia.Voip.IncomingCallUIAction.Marshaler m) => m.__abi;

        /// <summary>
        /// Reverses FromManaged with a nonzero test, so a byte of 2 from native code still reads as
        /// true, and converting back yields 1.
        /// </summary>
        public static global::ObdaVia.Voip.IncomingCallUIAction FromAbi(global::ABI.ObdaVia.Voip.IncomingCallUIAction arg)
        {
            return new global::ObdaVia.Voip.IncomingCallUIAction()
            {
                IsAppWindowFail = arg.IsAppWindowFail != 0,
                IsUserAccept = arg.IsUserAccept != 0,
                IsUserReject = arg.IsUserReject != 0,
                IsNotificationCenterAccept = arg.IsNotificationCenterAccept != 0,
                IsNotificationCenterReject = arg.IsNotificationCenterReject != 0
            };
        }
        /// <summary>
        /// Does the same conversion as CreateMarshaler but returns the bare ABI struct instead of
        /// wrapping it.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.IncomingCallUIAction FromManaged(global::ObdaVia.Voip.IncomingCallUIAction arg)
        {
            return new global::ABI.ObdaVia.Voip.IncomingCallUIAction()
            {
                IsAppWindowFail = (byte)(arg.IsAppWindowFail ? 1 : 0),
                IsUserAccept = (byte)(arg.IsUserAccept ? 1 : 0),
                IsUserReject = (byte)(arg.IsUserReject ? 1 : 0),
                IsNotificationCenterAccept = (byte)(arg.IsNotificationCenterAccept ? 1 : 0),
                IsNotificationCenterReject = (byte)(arg.IsNotificationCenterReject ? 1 : 0)
            };
        }

        /// <summary>
        /// Writes the marshaled struct to dest. The caller must supply a pointer to writable memory
        /// laid out as this struct, at least five bytes.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.ObdaVia.Voip.IncomingCallUIAction.Marshaler arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.IncomingCallUIAction*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Converts and writes in one step, with the same 1-or-0 encoding and the same requirement
        /// on dest as CopyAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::ObdaVia.Voip.IncomingCallUIAction arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.IncomingCallUIAction*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Empty because the marshaler holds only bytes and there is nothing to release.
        /// </summary>
        public static void DisposeMarshaler(global::ABI.ObdaVia.Voip.IncomingCallUIAction.Marshaler m)
        {
        }

        /// <summary>
        /// Nothing to free, since the ABI struct owns no handles or allocations.
        /// </summary>
        public static void DisposeAbi(global::ABI.ObdaVia.Voip.IncomingCallUIAction abi)
        {
        }
    }
}
