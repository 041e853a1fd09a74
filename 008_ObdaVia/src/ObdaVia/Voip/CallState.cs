/*
 * Call states numbered from None at 0 to Screening at 15, with Max at 16.
 */
namespace ObdaVia.Voip
{
    /// <summary>
    /// All values are implicit, so inserting a member shifts later numbers and Max.
    /// </summary>
    public enum CallState
    {
        None,
        Calling,
        PreacceptReceived,
        ReceivedCall,
        AcceptSent,
        AcceptReceived,
        CallActive,
        CallActiveElseWhere,
        ReceivedCallWithoutOffer,
        Rejoining,
        Link,
        ConnectedLonely,
        PreCalling,
        CallStateEnding,
        CallBCallStarting,
        Screening,
        Max,
    }
}
