/*
 * Maps three error details to 1 to 3 with snake_case Display names. 0, the default, matches no
 * detail, so an unset value stays distinct from each of them.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum MetaVerifiedUserActionErrorDetails
            {
                [Display(Name = "iq_request_failed")]
                IqRequestFailed = 1,
                [Display(Name = "ineligible")]
                Ineligible = 2,
                [Display(Name = "user_cancelled")]
                UserCancelled = 3
            }
        }
    }
}
