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
    /// This interface carries a speaker-status change. Its Guid and helper type must match the
    /// native interface, or the event cannot be read.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("91696830-F9D3-33B5-9619-A6C345FFF4D0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals))]
    internal interface __ISpeakerStatusChangedEventPublicNonVirtuals
    {
        /// <summary>
        /// The array crosses the boundary by marshaling. Its length is not fixed here, so check it
        /// before indexing, and expect that it may be empty.
        /// </summary>
        int[] AudioLevels { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid[] ParticipantUserJids { get; set; }
    }
}
