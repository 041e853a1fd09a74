#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of a call state event that carries an on/off flag. The Guid must match the native
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("8C8B2E2B-2C13-3A2B-B9A9-7F9FEBB0ED87")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallStateEventPublicNonVirtuals))]
    internal interface __ICallStateEventPublicNonVirtuals
    {
        public bool IsStateOn
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid UserJid { get; set; }
    }
}
