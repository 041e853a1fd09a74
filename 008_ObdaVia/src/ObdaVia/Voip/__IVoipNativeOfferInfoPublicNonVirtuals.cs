/*
 * Exposes a single read-write flag of a native offer, isNotContact, to the WinRT projection
 * through the ABI helper type named on the interface.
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
    /// The three attributes tie the interface to its metadata namespace, its interface identifier
    /// and its marshaling helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("9A410A54-3427-397F-8E04-40F3E729CDC5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVoipNativeOfferInfoPublicNonVirtuals))]
    internal interface __IVoipNativeOfferInfoPublicNonVirtuals
    {
        bool isNotContact { get; set; }
    }
}
