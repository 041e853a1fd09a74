/*
 * Mirrors CallLogResult member for member with the same numbers 0 to 10, so a cast between the two
 * maps each outcome to its counterpart.
 */
namespace ObdaVia.Voip
{
    public enum UWPCallLogResult
    {
        CallLogInvalid,
        CallLogCanceled,
        CallLogMissed,
        CallLogUnavailable,
        CallLogRejected,
        CallLogConnected,
        CallLogAcceptedElsewhere,
        CallLogFailed,
        CallLogConnectedLonely,
        CallLogScreenedElsewhere,
        CallLogMax,
    }
}
