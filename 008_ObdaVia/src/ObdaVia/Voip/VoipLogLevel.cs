/*
 * Declares a WinRT-exposed enum of logging levels whose values climb by one from Disabled to
 * DetailedTrace.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VoipLogLevel>))]
    public enum VoipLogLevel
    {
        /// <summary>
        /// Zero, so a default-initialized level is Disabled rather than Error.
        /// </summary>
        Disabled = 0,
        Error = 1,
        Warning = 2,
        Info = 3,
        Debug = 4,
        Trace = 5,
        DetailedTrace = 6
    }
}
