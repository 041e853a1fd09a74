using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DorraBex.Data
{
    [Table("Conversations")]
    public class Conversation
    {
        [Key]
        public int ConversationID { get; set; }
        public string Jid { get; set; }
        public int ParticipantCount { get; set; }
        /// <summary>
        /// Whether the chat is a community's announcement group.
        /// </summary>
        public bool CommunityAnnouncementGroup { get; set; }

        /// <summary>
        /// Decided by the type of the parsed jid, not by ParticipantCount.
        /// </summary>
        public bool IsGroup() => GetJid() is GroupJid;

        public bool IsCag() => CommunityAnnouncementGroup;

        /// <summary>
        /// The stored text is parsed again on every call; the result is not kept.
        /// </summary>
        public Jid GetJid() => JidFactory.CreateNewJidSafe(Jid);
    }
}
