namespace DorraBex
{
    /// <summary>
    /// A mention as laid out in a composed text: its displayed text (starting with '@') and the jid it
    /// names, which is null while the mention is only typed text.
    /// </summary>
    public class MentionState
    {
        public MentionState(string text, ConvoJid jid)
        {
            Text = text;
            Jid = jid;
        }

        public string Text { get; set; }

        public ConvoJid Jid { get; set; }
    }

    /// <summary>
    /// A mention whose text and jid no longer change.
    /// </summary>
    public sealed class ImmutableMentionState
    {
        public ImmutableMentionState(string text, ConvoJid jid)
        {
            Text = text;
            Jid = jid;
        }

        public string Text { get; }

        public ConvoJid Jid { get; }
    }
}
