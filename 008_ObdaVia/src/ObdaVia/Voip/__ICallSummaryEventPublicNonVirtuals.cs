#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the call summary event. The Guid must match the native interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("49DE5A65-08A5-3562-8E5F-95ED82E9250F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallSummaryEventPublicNonVirtuals))]
    internal interface __ICallSummaryEventPublicNonVirtuals
    {
        public long UsersCount
        {
            get;
            set;
        }

        /// <summary>
        /// A long here, unlike the int CallDuration on the call info interface.
        /// </summary>
        public long CallDuration
        {
            get;
            set;
        }

        public bool IsVideo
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
        global::ObdaVia.Voip.VoipBridgeJid CallCreatorJid { get; set; }
        global::ObdaVia.Voip.CallSummaryUser[] Users { get; set; }
    }
}
