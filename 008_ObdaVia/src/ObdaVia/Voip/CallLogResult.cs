/*
 * Call-log outcomes numbered from Invalid at 0 to ScreenedElsewhere at 9; Max is 10, the count of
 * members before it.
 */
namespace ObdaVia.Voip
{
    public enum CallLogResult
    {
        Invalid,
        Canceled,
        Missed,
        Unavailable,
        Rejected,
        Connected,
        AcceptedElsewhere,
        Failed,
        ConnectedLonely,
        ScreenedElsewhere,
        Max,
    }
}
