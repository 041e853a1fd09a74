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
        public bool IsCag { get; set; }

        [NotMapped]
        public bool IsGroup => GetJid() is GroupJid;

        public Jid GetJid() => JidFactory.CreateNewJidSafe(Jid);
    }
}
