#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of one user's entry in a call summary. The Guid must match the native interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("FEAB003B-5B44-36F8-9631-63072EC102BD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallSummaryUserPublicNonVirtuals))]
    internal interface __ICallSummaryUserPublicNonVirtuals
    {
        public global::ObdaVia.Voip.CallSummaryUserState State
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid Jid { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid PhoneJid { get; set; }
    }
}
