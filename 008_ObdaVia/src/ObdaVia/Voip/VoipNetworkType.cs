/*
 * Declares a WinRT-exposed enum describing which kind of network is in use.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VoipNetworkType>))]
    public enum VoipNetworkType
    {
        /// <summary>
        /// Zero and the default; None (3) is a separate value from Unknown.
        /// </summary>
        Unknown = 0,
        Cellular = 1,
        Wifi = 2,
        None = 3
    }
}
