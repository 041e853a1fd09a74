#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the event args for device events. The Guid must match the native interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("73741073-3FAD-3376-A8EA-12E3EAF962CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals))]
    internal interface __IDeviceEventArgsPublicNonVirtuals
    {
        /// <summary>
        /// Pair DeviceType with EventType to know which device the event concerns.
        /// </summary>
        public global::ObdaVia.Voip.DeviceType DeviceType
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.DeviceEventType EventType
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        ObdaVia.Voip.DeviceInfo DeviceInfo { get; set; }
    }
}
