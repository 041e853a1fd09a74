namespace DorraBex
{
    /// <summary>
    /// One other participant of a logged call and how the call went for them.
    /// </summary>
    public class CallLogEntryParticipant
    {
        public CallLogEntryParticipant(UserJid jid, CallParticipantState state)
        {
            Jid = jid;
            Result = state;
        }

        public UserJid Jid { get; }

        public CallParticipantState Result { get; }
    }
}
