/*
 * Gathers the read-write inputs for joining a call that is already in progress: call, group and
 * link identifiers, flags for video, device switching and joining with accept, counts, and the
 * identities of the creator, the first peer and the group participants. Each property is marshaled
 * across the ABI by the helper type.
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
    [Guid("16CC2CCF-EA58-3AB3-BA51-7C8B16CCD073")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IJoinOngoingCallParamsPublicNonVirtuals))]
    internal interface __IJoinOngoingCallParamsPublicNonVirtuals
    {
        bool IsDeviceSwitch { get; set; }
        bool JoinAndAccept { get; set; }
        string ScheduledId { get; set; }
        bool IsLightweight { get; set; }
        string CallLinkCode { get; set; }
        bool CallCreatorIsNotContact { get; set; }
        /// <summary>
        /// InitialGroupTransactionId and NumParticipants are unsigned, so neither can carry a
        /// negative value.
        /// </summary>
        uint InitialGroupTransactionId { get; set; }
        string GroupJid { get; set; }
        bool HasVideo { get; set; }
        uint NumParticipants { get; set; }
        string CallId { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid CallCreator { get; set; }
        /// <summary>
        /// GroupParticipants is an array of participant objects kept apart from NumParticipants,
        /// and the interface does not keep the two in step.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeGroupParticipant[] GroupParticipants { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid InitialPeerJid { get; set; }
    }
}
