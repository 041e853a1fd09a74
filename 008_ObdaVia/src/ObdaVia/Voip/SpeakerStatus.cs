/*
 * Speaker status values Speech 0, Silence 1 and Muted 2.
 */
namespace ObdaVia.Voip
{
    public enum SpeakerStatus
    {
        Speech,
        Silence,
        Muted,
    }
}
