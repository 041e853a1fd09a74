/*
 * Names audio driver choices; Default is 0, so an uninitialized value reads as Default.
 */
namespace ObdaVia.Voip
{
    public enum AudioDriver
    {
        Default,
        Wasapi,
        WinMM,
    }
}
