/*
 * Enumerates three screen-share drivers numbered 0 to 2; Baseline, 0, is also the default of any
 * unset field of this type.
 */
namespace ObdaVia
{
    /// <summary>
    /// ScreenShareDriverType
    /// </summary>
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<ScreenShareDriverType>))]
    public enum ScreenShareDriverType
    {
        Baseline = 0,
        Direct2D = 1,
        Direct2DAsync = 2,
    }
}
