/*
 * Screen-share states; ScreenShareNotSupported is 0, so a default value reads as not supported.
 */
namespace ObdaVia.Voip
{
    public enum ScreenShareState
    {
        ScreenShareNotSupported,
        ScreenShareStarted,
        ScreenShareStopped,
        ScreenShareFailed,
        ScreenShareMax,
    }
}
