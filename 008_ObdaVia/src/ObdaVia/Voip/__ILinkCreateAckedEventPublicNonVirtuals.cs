/*
 * Exposes the two read-write results of a link creation acknowledgement, a token string and a
 * video flag, to the WinRT projection through the ABI helper type named on the interface.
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
    /// <summary>
    /// The Guid is the interface identifier used on the ABI, and it has to match the identifier the
    /// native component defines for this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("2C38C61C-9FB1-3E28-86F0-3FF87858FE0E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ILinkCreateAckedEventPublicNonVirtuals))]
    internal interface __ILinkCreateAckedEventPublicNonVirtuals
    {
        bool IsVideo { get; set; }
        string CallLinkToken { get; set; }
    }
}
