/*
 * Rendering contract that binds video to XAML SwapChainPanel controls for participants, screen
 * shares and a local screen-share preview. It also covers clearing the renderer context, handling
 * call end, preview aspect ratio, scale interpolation, screen-share device stats, video
 * super-resolution control and statistics, and reporting CPU and GPU call metrics.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("6206E7F3-45A4-32EA-9D4B-95B0AB3E9790")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IVoipRendering))]
    public interface IVoipRendering
    {
        /// <summary>
        /// Set and Destroy pairs are keyed by participant jid for video and by sharer jid for
        /// screen shares, so each one can hold its own swap chain and view. The preview pair below
        /// has no key.
        /// </summary>
        void MultiSwapChain_SetParticipantSwapChainAndView(SwapChainPanel swapChainPanel, VoipBridgeSwapChainParams scp, VoipBridgeSwapChainViewParams vp, VoipBridgeJid participantJid);
        void MultiSwapChain_DestroyParticipantSwapChainAndView(VoipBridgeJid participantJid);
        void MultiSwapChain_SetScreenShareSwapChainAndView(SwapChainPanel swapChainPanel, VoipBridgeSwapChainParams scp, VoipBridgeSwapChainViewParams vp, VoipBridgeJid sharerJid);
        void MultiSwapChain_DestroyScreenShareSwapChainAndView(VoipBridgeJid sharerJid);

        void MultiSwapChain_SetScreenSharePreviewSwapChainAndView(SwapChainPanel swapChainPanel, VoipBridgeSwapChainParams scp, VoipBridgeSwapChainViewParams vp);
        void MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView();
        void MultiSwapChain_RendererClearContext();
        void RendererHandleCallEnded(bool video);
        IAsyncOperation<int> SetPreviewAspectRatioAsync(double ratio);
        /// <summary>
        /// Takes a ScaleInterpolationAlgorithm value, numbered 0 to 5.
        /// </summary>
        void SetRendererScaleInterpolation(ScaleInterpolationAlgorithm interpolationType);
        IAsyncOperation<ScreenShareDeviceStats> GetScreenShareDeviceStats();
        void SetVideoSuperResolutionEnabled(bool enabled);
        int GetVideoSuperResolutionAvailability();
        void StartVideoSuperResolutionAvailabilityProbe();
        void LogVideoSuperResolutionFrameStats();
        VsrDebugStats GetVideoSuperResolutionDebugStats();
        /// <summary>
        /// All metric fields are passed as separate scalar and string arguments in one call, as
        /// they are in SetCpuGpuCallMetrics below.
        /// </summary>
        void SetVsrCallMetrics(bool supported, bool enabled, int framesWith, int framesWithout, int videoScalerInitMs, int epInitMs, int buttonClicks, int onTimeSec, bool npuPresent, string npuName);
        void SetCpuGpuCallMetrics(string cpuName, string cpuVendor, int cpuClockMhz, int cpuLogicalCores, string cpuArch, int gpuCount, string gpuName, string gpuVendor, string gpuDriverVersion);
    }
}
