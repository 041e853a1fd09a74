/*
 * Screen-share error kinds; Unknown is 0 and Minimized is 1.
 */
namespace ObdaVia.Voip
{
    public enum ScreenShareErrorType
    {
        Unknown,
        Minimized,
    }
}
