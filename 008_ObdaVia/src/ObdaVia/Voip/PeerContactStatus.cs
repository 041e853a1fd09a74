/*
 * Peer contact status; StatusUnavailable, not StatusUnknown, is 0 and the default value.
 */
namespace ObdaVia.Voip
{
    public enum PeerContactStatus
    {
        StatusUnavailable,
        StatusUnknown,
        StatusKnown,
    }
}
