#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VoipDevicePerformanceClass>))]
    public enum VoipDevicePerformanceClass
    {
        /// <summary>
        /// Zero, so an unset field of this type reads as NotDefined.
        /// </summary>
        NotDefined = 0,
        Low = 1,
        ModLow = 2,
        Mid = 3,
        ModHigh = 4,
        High = 5,
        Max = 6
    }
}
