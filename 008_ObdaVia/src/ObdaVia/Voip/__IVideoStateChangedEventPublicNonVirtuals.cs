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
    /// This interface carries a video state change. Its Guid and helper type bind it to the native
    /// interface, and the members must stay in step with the helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("F34DADEE-B598-3E79-9FFD-0FD12E75D8DB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVideoStateChangedEventPublicNonVirtuals))]
    internal interface __IVideoStateChangedEventPublicNonVirtuals
    {
        VideoState VideoState { get; set; }
        /// <summary>
        /// This flag is separate from VideoState, so read both rather than inferring one from the
        /// other.
        /// </summary>
        bool CallMediaStateChanged { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid Jid { get; set; }
    }
}
