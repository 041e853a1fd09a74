#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the event args for a call link state change. The Guid must match the native
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("893B96FE-BCF6-3707-8D92-E33ABE5776CC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallLinkStateChangedEventArgsPublicNonVirtuals))]
    internal interface __ICallLinkStateChangedEventArgsPublicNonVirtuals
    {
        /// <summary>
        /// Only the previous state is carried here. The new state is read from CallLinkState on the
        /// link information.
        /// </summary>
        public global::ObdaVia.Voip.CallLinkState PreviousLinkState
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.CallLinkInfo CallLinkInfo { get; set; }
    }
}
