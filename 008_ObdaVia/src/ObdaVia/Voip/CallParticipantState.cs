/*
 * Participant states numbered from Invalid at 0 to Invited at 11, with Max at 12 counting them. A
 * default value reads as Invalid.
 */
namespace ObdaVia.Voip
{
    public enum CallParticipantState
    {
        Invalid,
        Connected,
        Incoming,
        Receipt,
        Rejected,
        Terminated,
        Timedout,
        CreatingCall,
        Invisible,
        Visible,
        CancelOffer,
        Invited,
        Max,
    }
}
