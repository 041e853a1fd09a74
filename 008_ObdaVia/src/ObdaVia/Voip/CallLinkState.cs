/*
 * Call-link progress states numbered from None at 0 to JoinAcked at 4; Max is 5, the count of
 * members before it.
 */
namespace ObdaVia.Voip
{
    public enum CallLinkState
    {
        None,
        QuerySent,
        QueryAcked,
        JoinSent,
        JoinAcked,
        Max,
    }
}
