/*
 * Distinguishes two UI kinds: the group context card is 0 and the default, and the chat banner
 * follows implicitly as 1.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousChatUITypes
            {
                [Display(Name = "suspicious_group_context_card")] SuspiciousGroupContextCard = 0,
                [Display(Name = "suspicious_chat_banner")] SuspiciousChatBanner
            }
        }
    }
}
