#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the decryption-failure event. The Guid must match the native interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("E6DE5CB1-6385-3417-B6AF-B3E5B27E0FB4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals))]
    internal interface __IDecryptionFailureEventPublicNonVirtuals
    {
        /// <summary>
        /// Unsigned, so the retry count can never be negative.
        /// </summary>
        public uint RetryCount
        {
            get;
            set;
        }
        public uint Registration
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
        ObdaVia.Voip.VoipBridgeJid PeerDeviceJid { get; set; }
    }
}
