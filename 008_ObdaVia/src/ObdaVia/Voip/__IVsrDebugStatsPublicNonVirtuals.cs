/*
 * Collects Vsr debug statistics as read-write properties: support, availability, enable and ready
 * indicators, frame counts with and without Vsr, scaling-time samples, setup timings, and input
 * and output sizes. The ABI helper type marshals each one.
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
    [Guid("1BCD4163-3A11-3DAD-9BA7-55CEFE997393")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals))]
    internal interface __IVsrDebugStatsPublicNonVirtuals
    {
        int OutputHeight { get; set; }
        int OutputWidth { get; set; }
        int InputHeight { get; set; }
        int InputWidth { get; set; }
        int CreateMs { get; set; }
        int DetectMs { get; set; }
        int EpRegisterMs { get; set; }
        /// <summary>
        /// The scaling times are doubles, so fractions of a millisecond are kept, while the setup
        /// timings above are whole ints.
        /// </summary>
        double LastScaleMs { get; set; }
        double MaxScaleMs { get; set; }
        double MinScaleMs { get; set; }
        double AvgScaleMs { get; set; }
        long ScaleSampleCount { get; set; }
        long FramesWithoutVsr { get; set; }
        long FramesWithVsr { get; set; }
        bool Ready { get; set; }
        bool Enabled { get; set; }
        /// <summary>
        /// Availability is an int rather than a flag, unlike the Supported, Enabled and Ready
        /// booleans around it.
        /// </summary>
        int Availability { get; set; }
        bool Supported { get; set; }
    }
}
