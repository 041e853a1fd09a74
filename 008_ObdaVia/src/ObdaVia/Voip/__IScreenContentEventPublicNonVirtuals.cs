/*
 * Reports the detected kind of screen content together with the version of the detector that
 * produced it. Both are read-write properties marshaled by the ABI helper type named on the
 * interface.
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
    [Guid("58975660-B05F-3D0E-9A3B-A0C1C9B9EA6C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IScreenContentEventPublicNonVirtuals))]
    internal interface __IScreenContentEventPublicNonVirtuals
    {
        ScreenContentType ContentType { get; set; }
        /// <summary>
        /// The detector version is a plain signed int, so comparing results across detector
        /// versions is left to callers.
        /// </summary>
        int ContentDetectorVersion { get; set; }
    }
}
