/*
 * Declares a WinRT-exposed two-value enum choosing between relative and non-relative renderer
 * coordinates.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VoipRendererCoordinateSystem>))]
    public enum VoipRendererCoordinateSystem
    {
        /// <summary>
        /// Zero, so relative coordinates are what an unset field yields.
        /// </summary>
        RelativeCoordinates = 0,
        NonRelativeCoordinates = 1
    }
}
