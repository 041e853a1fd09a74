/*
 * Lists encoder application modes as hex values; 0x802 is skipped, so the values are not a
 * contiguous index.
 */
namespace ObdaVia
{
    /// <summary>
    /// OpusApplicaton
    /// </summary>
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<OpusApplication>))]
    public enum OpusApplication
    {
        Voip = 0x00000800,
        Audio = 0x00000801,
        RestrictedLowDelay = 0x00000803,
    }
}
