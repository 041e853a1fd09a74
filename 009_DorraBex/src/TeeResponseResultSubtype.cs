/*
 * Three subtypes numbered 1 to 3, so Unknown is 3 and not the default, since 0 names no member
 * here.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeResponseResultSubtype
            {
                [Display(Name = "bot_response_expected")] BotResponseExpected = 1,
                [Display(Name = "bot_response_declined")] BotResponseDeclined,
                [Display(Name = "unknown")] Unknown
            }
        }
    }
}
