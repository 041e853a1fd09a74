using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DorraBex.Data
{
    /// <summary>
    /// Per-chat settings such as muting.
    /// </summary>
    [Table("JidInfos")]
    public class JidInfo
    {
        [Key]
        public string Jid { get; set; }
        public DateTime? MuteExpirationUtc { get; set; }

        [NotMapped]
        public bool IsMuted => MuteExpirationUtc is DateTime until && until > DateTime.UtcNow;
    }
}
