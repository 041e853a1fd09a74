/*
 * Gives two reasons for a link prompt, SuspiciousCharacters as 0 and FirstTimeReachout as 1, each
 * with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousLinkPromptReason
            {
                [Display(Name = "suspicious_characters")] SuspiciousCharacters = 0,
                [Display(Name = "first_time_reachout")] FirstTimeReachout
            }
        }
    }
}
