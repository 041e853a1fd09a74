/*
 * Declares a WinRT-exposed enum of five renderer scaling modes, numbered 0 to 4.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VoipRendererScaleType>))]
    public enum VoipRendererScaleType
    {
        /// <summary>
        /// Zero, so an uninitialized scale type reads as Default.
        /// </summary>
        Default = 0,
        CenterCrop = 1,
        CenterInside = 2,
        PartialCrop = 3,
        OptimizedPartialCrop = 4
    }
}
