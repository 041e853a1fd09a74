/*
 * Carries IVoipRendering calls across the WinRT boundary in both directions, passing XAML
 * SwapChainPanel controls, participant JIDs, view geometry and call state. Private stdcall entry
 * points let native code call a managed implementation. Each resolves the native this pointer with
 * ComWrappersSupport.FindObject, converts the ABI arguments, calls the method and turns any
 * exception into an HRESULT. Two methods return asynchronous operations, which go back as native
 * interface pointers through an out slot. Explicit interface members serve the opposite direction,
 * forwarding the IVoipRendering object reference and the arguments to the same-named static
 * methods of IVoipRenderingMethods.
 */
#pragma warning disable CS0169,CS0649,CS1734,CS8019,CA1416,CS8305,CS1591

#nullable enable
namespace ABI.ObdaVia
{
    /// <inheritdoc cref="global::ObdaVia.IVoipRendering"/>
    public static class IVoipRenderingMethods
    {
        /// <summary>
        /// Reads the vtable pointer from the internal ABI interface on each access, so public code
        /// can reach it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ABI.ObdaVia.IVoipRendering.AbiToProjectionVftablePtr;
    }
    /// <inheritdoc cref="global::ObdaVia.IVoipRendering"/>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9BD66AE9-A64E-3F34-976D-88ECFE3DD4F0")]
    internal unsafe interface IVoipRendering : global::ObdaVia.IVoipRendering
    {
        /// <summary>
        /// The pointer to the vtable.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The arguments need different handling. scp is received as the managed struct itself, and
        /// vp arrives as its ABI struct and is converted with FromAbi. The panel and participantJid
        /// arrive as object pointers and are wrapped as managed objects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_SetParticipantSwapChainAndView_0(void* thisPtr, void* swapChainPanel, global::ObdaVia.VoipBridgeSwapChainParams scp, global::ABI.ObdaVia.VoipBridgeSwapChainViewParams vp, void* participantJid)
        {
            // Every entry point wraps its call in try because an exception escaping an
            // UnmanagedCallersOnly method would end the process instead of returning an error to
            // native code.
            try
            {
                // FindObject resolves the native this pointer to the managed IVoipRendering behind
                // it, and the four converted arguments are then passed in their declared order.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).MultiSwapChain_SetParticipantSwapChainAndView(global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi((nint)swapChainPanel), scp, global::ABI.ObdaVia.VoipBridgeSwapChainViewParams.FromAbi(vp), global::ABI.ObdaVia.VoipBridgeJid.FromAbi((nint)participantJid));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is produced, so the native caller can
                // retrieve the message together with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means S_OK and is returned only when the managed method completed.
            return 0;
        }

        /// <summary>
        /// Only the participant JID crosses here, as an object pointer wrapped through the
        /// VoipBridgeJid ABI helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_DestroyParticipantSwapChainAndView_1(void* thisPtr, void* participantJid)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).MultiSwapChain_DestroyParticipantSwapChainAndView(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((nint)participantJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments beyond this pointer, so the only work before the call is the
        /// FindObject lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MultiSwapChain_RendererClearContext_2(void* thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).MultiSwapChain_RendererClearContext();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// video crosses as a byte and any nonzero value counts as true, so 1 and 255 both reach
        /// RendererHandleCallEnded as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RendererHandleCallEnded_3(void* thisPtr, byte video)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).RendererHandleCallEnded(video != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ratio is a double passed as is. The managed method returns an
        /// IAsyncOperation&lt;int&gt;, which goes back through a pointer-to-pointer out slot
        /// because the int return value holds the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPreviewAspectRatioAsync_4(void* thisPtr, double ratio, void** __return_value__)
        {
            // This runs outside the try, so an exception raised here would not be converted to an
            // HRESULT by this method's handler.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
            // The out slot is nulled before the call, so on failure the native caller sees a null
            // operation rather than stale memory.
            global::Windows.Foundation.IAsyncOperation<int> __result__ = default;
            *__return_value__ = default;
            try
            {
                // The operation is converted to a native interface pointer with
                // MarshalInterface.FromManaged only after the method returns, and is written out
                // only on that success path.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SetPreviewAspectRatioAsync(ratio);
                *__return_value__ = (void*)global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__result__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// interpolationType is an enum and crosses without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetRendererScaleInterpolation_5(void* thisPtr, global::ObdaVia.ScaleInterpolationAlgorithm interpolationType)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SetRendererScaleInterpolation(interpolationType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same pattern as SetPreviewAspectRatioAsync, but the operation carries
        /// ScreenShareDeviceStats and the call takes no input besides this pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetScreenShareDeviceStats_6(void* thisPtr, void** __return_value__)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_ObdaVia_ScreenShareDeviceStats.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::ObdaVia.ScreenShareDeviceStats> __result__ = default;
            *__return_value__ = default;
            try
            {
                // If GetScreenShareDeviceStats throws, the out slot keeps the null written before
                // the try.
                __result__ = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).GetScreenShareDeviceStats();
                *__return_value__ = (void*)global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::ObdaVia.ScreenShareDeviceStats>>.FromManaged(__result__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The panel arrives as an object pointer and is wrapped through the SwapChainPanel ABI
        /// helper; width and height are doubles forwarded unchanged, with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SingleSwapChain_AssociateToNewSwapChainPanel_7(void* thisPtr, void* swapChainPanel, double width, double height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SingleSwapChain_AssociateToNewSwapChainPanel(global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi((nint)swapChainPanel), width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same argument shape as SingleSwapChain_AssociateToNewSwapChainPanel: a panel pointer
        /// plus width and height.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SingleSwapChain_CreateOrUpdate_8(void* thisPtr, void* swapChainPanel, double width, double height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SingleSwapChain_CreateOrUpdate(global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi((nint)swapChainPanel), width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The widest entry point. participantJid is wrapped and the six doubles pass unchanged.
        /// mirror turns from byte to bool, with 0 as false and anything else true, and scaleType
        /// passes as its enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SingleSwapChain_UpdateParticipantView_9(void* thisPtr, void* participantJid, double x, double y, double width, double height, double border, double cornerRadius, byte mirror, global::ObdaVia.VoipRendererScaleType scaleType)
        {
            try
            {
                // Argument order must match the managed signature exactly: x, y, width, height,
                // border and cornerRadius are all doubles, so a swap would still compile without
                // error.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SingleSwapChain_UpdateParticipantView(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((nint)participantJid), x, y, width, height, border, cornerRadius, mirror != 0, scaleType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Receives only the participant JID, wrapped the same way as in
        /// SingleSwapChain_UpdateParticipantView.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SingleSwapChain_RemoveParticipantView_10(void* thisPtr, void* participantJid)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SingleSwapChain_RemoveParticipantView(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((nint)participantJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SingleSwapChain_Destroy_11(void* thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SingleSwapChain_Destroy();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Like SingleSwapChain_Destroy, takes no argument beyond this pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SingleSwapChain_ClearAllViews_12(void* thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SingleSwapChain_ClearAllViews();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The stream pointer is wrapped as a managed IRandomAccessStream through
        /// MarshalInterface.FromAbi before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SingleSwapChain_SetBackgroundImage_13(void* thisPtr, void* stream)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoipRendering>((nint)thisPtr).SingleSwapChain_SetBackgroundImage(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi((nint)stream));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the managed-to-native direction. The cast to IWinRTObject throws
        /// InvalidCastException unless this is a WinRT object, and the IVoipRendering object
        /// reference is fetched on each call and handed to the static helper with the arguments.
        /// </summary>
        void global::ObdaVia.IVoipRendering.MultiSwapChain_SetParticipantSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.VoipBridgeSwapChainParams scp, global::ObdaVia.VoipBridgeSwapChainViewParams vp, global::ObdaVia.VoipBridgeJid participantJid)
        {
            IVoipRenderingMethods.MultiSwapChain_SetParticipantSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), swapChainPanel, scp, vp, participantJid);
        }
        /// <summary>
        /// participantJid is forwarded as the managed object, with no conversion at this level.
        /// </summary>
        void global::ObdaVia.IVoipRendering.MultiSwapChain_DestroyParticipantSwapChainAndView(global::ObdaVia.VoipBridgeJid participantJid)
        {
            IVoipRenderingMethods.MultiSwapChain_DestroyParticipantSwapChainAndView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), participantJid);
        }
        void global::ObdaVia.IVoipRendering.MultiSwapChain_RendererClearContext()
        {
            IVoipRenderingMethods.MultiSwapChain_RendererClearContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle));
        }
        void global::ObdaVia.IVoipRendering.RendererHandleCallEnded(bool video)
        {
            IVoipRenderingMethods.RendererHandleCallEnded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), video);
        }
        /// <summary>
        /// The IAsyncOperation&lt;int&gt; produced by the helper is returned as is; awaiting it is
        /// left to the caller.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoipRendering.SetPreviewAspectRatioAsync(double ratio)
        {
            return IVoipRenderingMethods.SetPreviewAspectRatioAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), ratio);
        }
        void global::ObdaVia.IVoipRendering.SetRendererScaleInterpolation(global::ObdaVia.ScaleInterpolationAlgorithm interpolationType)
        {
            IVoipRenderingMethods.SetRendererScaleInterpolation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), interpolationType);
        }
        /// <summary>
        /// As with SetPreviewAspectRatioAsync, the helper's operation is returned without being
        /// awaited.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::ObdaVia.ScreenShareDeviceStats> global::ObdaVia.IVoipRendering.GetScreenShareDeviceStats()
        {
            return IVoipRenderingMethods.GetScreenShareDeviceStats(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle));
        }
        void global::ObdaVia.IVoipRendering.SingleSwapChain_AssociateToNewSwapChainPanel(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, double width, double height)
        {
            IVoipRenderingMethods.SingleSwapChain_AssociateToNewSwapChainPanel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), swapChainPanel, width, height);
        }
        /// <summary>
        /// Has the same shape as the associate member: both only forward the panel and its size
        /// with the object reference.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_CreateOrUpdate(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, double width, double height)
        {
            IVoipRenderingMethods.SingleSwapChain_CreateOrUpdate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), swapChainPanel, width, height);
        }
        /// <summary>
        /// All nine arguments go to the helper in the order they were received, so the ordering
        /// caution for the native entry point applies here too.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_UpdateParticipantView(global::ObdaVia.VoipBridgeJid participantJid, double x, double y, double width, double height, double border, double cornerRadius, bool mirror, global::ObdaVia.VoipRendererScaleType scaleType)
        {
            IVoipRenderingMethods.SingleSwapChain_UpdateParticipantView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), participantJid, x, y, width, height, border, cornerRadius, mirror, scaleType);
        }
        void global::ObdaVia.IVoipRendering.SingleSwapChain_RemoveParticipantView(global::ObdaVia.VoipBridgeJid participantJid)
        {
            IVoipRenderingMethods.SingleSwapChain_RemoveParticipantView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), participantJid);
        }
        /// <summary>
        /// Takes no arguments, so only the object reference is passed.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_Destroy()
        {
            IVoipRenderingMethods.SingleSwapChain_Destroy(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle));
        }
        void global::ObdaVia.IVoipRendering.SingleSwapChain_ClearAllViews()
        {
            IVoipRenderingMethods.SingleSwapChain_ClearAllViews(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle));
        }
        /// <summary>
        /// stream is forwarded as received; this member neither reads nor disposes it.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_SetBackgroundImage(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            IVoipRenderingMethods.SingleSwapChain_SetBackgroundImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoipRendering).TypeHandle), stream);
        }
    }
}
#pragma warning restore CS0169,CS0649,CS1734,CS8019,CA1416,CS8305,CS1591
