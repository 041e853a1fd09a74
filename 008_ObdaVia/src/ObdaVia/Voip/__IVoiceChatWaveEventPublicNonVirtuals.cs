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
    /// This interface carries a voice-chat wave event. Its Guid and helper type must match the
    /// native interface, or the event cannot be read.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("66A138C2-AA16-3685-AA78-2B46E7A6EBBB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVoiceChatWaveEventPublicNonVirtuals))]
    internal interface __IVoiceChatWaveEventPublicNonVirtuals
    {
        bool IsFirstWave { get; set; }
        /// <summary>
        /// SilenceReason is an enum, and values outside its defined members can still arrive from
        /// native code.
        /// </summary>
        OfferSilenceReason SilenceReason { get; set; }
        string GroupJid { get; set; }
        string CallId { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.CallParticipantInfo[] Participants { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid PeerUserJid { get; set; }
    }
}
