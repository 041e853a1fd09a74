using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DorraBex.Data
{
    /// <summary>
    /// One stored message, keyed by its chat, direction and id.
    /// </summary>
    [Table("Messages")]
    public class Message
    {
        [Key]
        public int MessageID { get; set; }
        public string KeyRemoteJid { get; set; }
        public bool KeyFromMe { get; set; }
        public string KeyId { get; set; }
        public string Data { get; set; }
        public long TimestampLong { get; set; }
    }
}
