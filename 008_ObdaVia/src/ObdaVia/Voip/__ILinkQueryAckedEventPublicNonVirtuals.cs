/*
 * Carries the read-write results of a link query acknowledgement: the requested action, an error
 * code, waiting-room flags, the link token, and the link creator's name and identities. The helper
 * type marshals each one across the ABI.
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
    [Guid("3FD25B96-E898-39E6-86E5-9AE93240708A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ILinkQueryAckedEventPublicNonVirtuals))]
    internal interface __ILinkQueryAckedEventPublicNonVirtuals
    {
        LinkQueryAction Action { get; set; }
        bool IsWaitingRoomAdmin { get; set; }
        bool IsWaitingRoomEnabled { get; set; }
        /// <summary>
        /// Error is a raw unsigned code, and this interface gives no value a special meaning, so
        /// callers have to interpret it.
        /// </summary>
        uint Error { get; set; }
        string LinkCreatorUsername { get; set; }
        string LinkToken { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid LinkCreatorJid { get; set; }
        /// <summary>
        /// Besides LinkCreatorUsername, the creator has two separate identity objects here.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid LinkCreatorPhoneJid { get; set; }
    }
}
