/*
 * Declares a one-member enum whose only value is 0, so a default-initialized field already equals
 * that member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousBannerTypes
            {
                [Display(Name = "user_initiated_suspicious_chat_banner")] UserInitiatedSuspiciousChatBanner = 0
            }
        }
    }
}
