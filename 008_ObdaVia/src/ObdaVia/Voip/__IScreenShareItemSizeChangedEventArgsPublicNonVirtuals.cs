/*
 * Gives the arguments of a screen share item size change a single read-write int named cookie,
 * marshaled across the ABI by the helper type named on the interface.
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
    [Guid("6D3E6EFF-B1AF-3D93-AD4A-99F00F841D9D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals))]
    internal interface __IScreenShareItemSizeChangedEventArgsPublicNonVirtuals
    {
        /// <summary>
        /// These arguments expose only this integer; no width or height is part of them.
        /// </summary>
        int cookie { get; set; }
    }
}
