/*
 * Describes the state of one screen sharer as read-write properties: the sharer's identity, the
 * share state and version, the size of the received video, and flags for decode, codec and render
 * progress. Each one is marshaled by the ABI helper type.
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
    [Guid("EEA0FD46-1247-33B5-9910-BDB854E65051")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IScreenSharerInfoPublicNonVirtuals))]
    internal interface __IScreenSharerInfoPublicNonVirtuals
    {
        /// <summary>
        /// Height and width are unsigned, so the smallest value they can hold is zero, not a
        /// negative sentinel.
        /// </summary>
        uint SsVideoHeight { get; set; }
        uint SsVideoWidth { get; set; }
        /// <summary>
        /// The four Ss flags are independent booleans, and nothing here enforces any order among
        /// them.
        /// </summary>
        bool SsVideoRenderStarted { get; set; }
        bool SsVideoCodecPaused { get; set; }
        bool SsVideoDecodePaused { get; set; }
        bool SsVideoDecodeStarted { get; set; }
        ScreenShareVersion SharerVersion { get; set; }
        ScreenShareState State { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid Jid { get; set; }
    }
}
