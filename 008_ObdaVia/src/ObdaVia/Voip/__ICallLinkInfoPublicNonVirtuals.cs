#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the call link's current information. The Guid must match the native interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("BE065528-285A-3367-8376-E98AF5E2DE1B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals))]
    internal interface __ICallLinkInfoPublicNonVirtuals
    {
        public bool IsEventLink
        {
            get;
            set;
        }

        /// <summary>
        /// Compare this with PreviousLinkState from the state-changed event args to see which
        /// transition took place.
        /// </summary>
        public global::ObdaVia.Voip.CallLinkState CallLinkState
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.CallLinkParams CallLinkParams { get; set; }
        global::ObdaVia.Voip.CallParticipantDetailInfo CallParticipantDetailInfo { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid CreatorJid { get; set; }
    }
}
