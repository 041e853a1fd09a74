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
    /// This interface carries a group participant. Its Guid and helper type must match the native
    /// interface. The lower-case member name is projected exactly as it stands.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("77F396FE-476D-3061-B26E-AA0868D81B22")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVoipBridgeGroupParticipantPublicNonVirtuals))]
    internal interface __IVoipBridgeGroupParticipantPublicNonVirtuals
    {
        string username { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid[] deviceJids { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid lidUserJid { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid pnUserJid { get; set; }
    }
}
