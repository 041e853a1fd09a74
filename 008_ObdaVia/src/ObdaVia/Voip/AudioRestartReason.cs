/*
 * Names reasons for restarting audio, numbered implicitly from 0 to 6 in declaration order.
 */
namespace ObdaVia.Voip
{
    public enum AudioRestartReason
    {
        LosingPlaybackCallback,
        LosingRecordCallback,
        SlowPlaybackCallback,
        SlowRecordCallback,
        RecordSilence,
        RecordMax,
        BuiltinAec,
    }
}
