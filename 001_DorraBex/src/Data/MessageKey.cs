namespace DorraBex.Data
{
    /// <summary>
    /// Names one message: the chat it belongs to, whether we sent it, its id, and in a group the
    /// participant who sent it.
    /// </summary>
    public class MessageKey
    {
        public MessageKey(Jid remoteJid, bool fromMe, string id, Jid participant)
        {
            RemoteJid = remoteJid;
            FromMe = fromMe;
            Id = id;
            Participant = participant;
        }

        public Jid RemoteJid { get; }

        public bool FromMe { get; }

        public string Id { get; }

        public Jid Participant { get; }
    }
}
