/*
 * Reasons a video upgrade request ended; EndedByUser is 0 and Timeout is 1.
 */
namespace ObdaVia.Voip
{
    public enum UpgradeRequestEndReason
    {
        EndedByUser,
        Timeout,
    }
}
