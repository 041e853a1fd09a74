/*
 * Declares the internal WinRT interface for an event that updates a joinable call's log entry: an
 * update type and result, call and link identifiers, creator, group and initial-peer jids,
 * participant lists, flags, and an embedded call summary. All members are read-write properties
 * carried through the named ABI helper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("9138D84F-C896-3ABA-99E0-60CED82B0174")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallUpdateJoinableCallLogEventPublicNonVirtuals))]
    internal interface __ICallUpdateJoinableCallLogEventPublicNonVirtuals
    {
        public bool SelfOtherDeviceConnected
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.UWPCallLogResult Result
        {
            get;
            set;
        }
        /// <summary>
        /// An int count kept apart from the CallParticipantInfos and ParticipantUserJids arrays;
        /// nothing here keeps it equal to either.
        /// </summary>
        public int NumParticipants
        {
            get;
            set;
        }
        public bool IsLightweight
        {
            get;
            set;
        }
        public string ScheduledId
        {
            get;
            set;
        }
        public string CallLinkToken
        {
            get;
            set;
        }
        public int TransactionId
        {
            get;
            set;
        }
        public bool IsFromOffer
        {
            get;
            set;
        }
        public bool VideoEnabled
        {
            get;
            set;
        }
        public bool IsCaller
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.UpdateJoinableCallLogType Type
        {
            get;
            set;
        }
        public string CallId
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid CallCreatorDeviceJid { get; set; }
        global::ObdaVia.Voip.CallParticipantInfo[] CallParticipantInfos { get; set; }
        /// <summary>
        /// Embeds a whole CallSummaryEvent object rather than copying its fields.
        /// </summary>
        global::ObdaVia.Voip.CallSummaryEvent CallSummary { get; set; }
        /// <summary>
        /// Group, initial-peer and link-creator jids are VoipBridgeJid objects while CallId and
        /// CallLinkToken stay strings.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid GroupJid { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid InitialPeerJid { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid LinkCreatorJid { get; set; }
        /// <summary>
        /// A second participant list beside CallParticipantInfos; the interface does not require
        /// the two to match.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid[] ParticipantUserJids { get; set; }
    }
}
