#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the event args for a call state change. The Guid must match the native
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("8BB689EA-75C6-3F10-AD77-5DDCBB7A4567")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals))]
    internal interface __ICallStateChangedEventArgsPublicNonVirtuals
    {
        /// <summary>
        /// Only the prior state is carried here. The current state comes from CallState on the call
        /// info.
        /// </summary>
        public global::ObdaVia.Voip.CallState PreviousCallState
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.CallInfo CallInfo { get; set; }
    }
}
