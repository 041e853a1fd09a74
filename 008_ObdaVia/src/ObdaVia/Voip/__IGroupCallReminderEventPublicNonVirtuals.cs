/*
 * Describes the read-write members of a group call reminder event: counts, flags, call and link
 * identifiers, the reminder kind, and lists of participants and waiting-room users. The ABI helper
 * type named on the interface marshals each property.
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
    [Guid("A3172C3D-0463-366B-9E95-295B19E33F2A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals))]
    internal interface __IGroupCallReminderEventPublicNonVirtuals
    {
        /// <summary>
        /// Both counts are signed ints, so a negative value can be represented, and nothing in this
        /// interface rejects one.
        /// </summary>
        int WaitingRoomUsersCount { get; set; }
        bool IsLightweight { get; set; }
        int NumConnectedParticipants { get; set; }
        string LinkToken { get; set; }
        bool IsVideoCall { get; set; }
        string CallId { get; set; }
        ServerReminderType ServerReminderType { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid CallCreatorJid { get; set; }
        /// <summary>
        /// Participants and WaitingRoomUsers are separate arrays, and nothing here keeps their
        /// lengths in step with NumConnectedParticipants or WaitingRoomUsersCount.
        /// </summary>
        global::ObdaVia.Voip.CallParticipantInfo[] Participants { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid[] WaitingRoomUsers { get; set; }
    }
}
