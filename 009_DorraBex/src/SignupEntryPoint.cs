/*
 * Lists where a signup begins: a business or other chat thread, channels, status, External, and
 * four members named after other services. The values are numbered 0 to 8.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Unset fields hold 0, which is ChatThreadBusiness, so an unset value cannot be told apart
        /// from that entry point.
        /// </summary>
        public enum SignupEntryPoint
        {
            [Display(Name = "chat_thread_business")]
            ChatThreadBusiness = 0,
            [Display(Name = "chat_thread_other")]
            ChatThreadOther = 1,
            [Display(Name = "channels")]
            Channels = 2,
            [Display(Name = "status")]
            Status = 3,
            [Display(Name = "facebook")]
            Facebook = 4,
            [Display(Name = "instagram")]
            Instagram = 5,
            [Display(Name = "external")]
            External = 6,
            [Display(Name = "messenger")]
            Messenger = 7,
            [Display(Name = "threads")]
            Threads = 8,
        }
    }
}
