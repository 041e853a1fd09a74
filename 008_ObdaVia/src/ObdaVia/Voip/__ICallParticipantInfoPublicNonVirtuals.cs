#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of a reduced view of a participant that carries only the state. The Guid must
    /// match the native interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("5889E2ED-ED8C-3F7B-BBFD-765952D75916")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallParticipantInfoPublicNonVirtuals))]
    internal interface __ICallParticipantInfoPublicNonVirtuals
    {
        public global::ObdaVia.Voip.CallParticipantState State
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid UserJid { get; set; }
    }
}
