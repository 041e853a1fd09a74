/*
 * Numbers four refresh events from 0 to 3 with snake_case Display names. Tapped is 0, so
 * default(CompanionContactRefreshEventType) is Tapped; RequestSent holds 3 although it is listed
 * after Failed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Type of companion contact refresh event.
            /// </summary>
            public enum CompanionContactRefreshEventType
            {
                [Display(Name = "tapped")]
                Tapped = 0,

                [Display(Name = "success")]
                Success = 1,

                [Display(Name = "failed")]
                Failed = 2,

                [Display(Name = "request_sent")]
                RequestSent = 3,
            }
        }
    }
}
