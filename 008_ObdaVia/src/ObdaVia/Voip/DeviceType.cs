/*
 * Device kinds as distinct powers of two (1, 2, 4, 8), so values can be combined bitwise.
 */
namespace ObdaVia.Voip
{
    public enum DeviceType
    {
        Unknown = 0x0,
        AudioCapture = 0x1,
        AudioPlayback = 0x2,
        VideoCapture = 0x4,
        DesktopCapture = 0x8,
    }
}
