namespace DorraBex.Data
{
    public static class GroupParticipants
    {
        /// <summary>
        /// Which of a group's participant lists: the primary one by phone number (or bot) jid, the
        /// secondary one by lid.
        /// </summary>
        public enum ParticipantsSet
        {
            Primary,
            Secondary,
        }
    }
}
