/*
 * Holds screen share and audio share statistics as read-write properties: counts, durations, a
 * frame rate and issue markers. All of them are 64-bit signed values except one permission flag,
 * and the ABI helper type marshals each one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("EC87091C-712A-3540-AB9A-A6478E850A80")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IScreenShareDeviceStatsPublicNonVirtuals))]
    internal interface __IScreenShareDeviceStatsPublicNonVirtuals
    {
        long AudShareLastIssue { get; set; }
        long AudShareIssue { get; set; }
        long ScreenShareWindowResizeCount { get; set; }
        /// <summary>
        /// The types fix no unit for the time-to-first-frame value or the start and stop durations;
        /// they are plain longs.
        /// </summary>
        long ScreenShareTimeToFirstFrame { get; set; }
        long ScreenShareStopDuration { get; set; }
        long ScreenShareStartDuration { get; set; }
        bool ScreenSharePermission { get; set; }
        long ScreenShareLastIssue { get; set; }
        long ScreenShareIssue { get; set; }
        long ScreenShareFreezeCount { get; set; }
        /// <summary>
        /// The average capture rate is a whole-number long, so fractional frames per second cannot
        /// be represented here.
        /// </summary>
        long ScreenShareAvgCaptureFps { get; set; }
    }
}
