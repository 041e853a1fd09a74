/*
 * End-of-call reasons numbered from Unknown at 0 to CallMediaRxTimeout at 9; Max is 10 and counts
 * them.
 */
namespace ObdaVia.Voip
{
    public enum EndCallReason
    {
        Unknown,
        Timeout,
        Self,
        RejectDoNotDisturb,
        RejectBlocked,
        MicPermissionDenied,
        CameraPermissionDenied,
        CallIsProtected,
        CallMediaTxTimeout,
        CallMediaRxTimeout,
        Max,
    }
}
