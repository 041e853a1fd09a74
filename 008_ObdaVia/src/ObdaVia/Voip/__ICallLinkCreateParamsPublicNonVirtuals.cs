#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the parameters for creating a call link. The Guid must match the native
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("DC3E00C8-D72A-3E3E-A69E-42AC8916A9E6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallLinkCreateParamsPublicNonVirtuals))]
    internal interface __ICallLinkCreateParamsPublicNonVirtuals
    {
        /// <summary>
        /// An unsigned count of seconds, as the name suffix says, so it cannot hold a negative
        /// time.
        /// </summary>
        public ulong EventStartTimeSec
        {
            get;
            set;
        }

        public bool HasVideo
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        string Username { get; set; }
    }
}
