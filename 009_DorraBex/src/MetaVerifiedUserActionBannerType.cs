/*
 * Maps eight banner kinds to 1 to 8. Every Display name begins with bb_, and every member name
 * begins with Bb to match.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The three bb_mv_ kinds are 4, 5 and 7, which do not form a block, so a test for them
            /// must list each value rather than use a range.
            /// </summary>
            public enum MetaVerifiedUserActionBannerType
            {
                [Display(Name = "bb_approaching_limit")]
                BbApproachingLimit = 1,
                [Display(Name = "bb_limit_reached")]
                BbLimitReached = 2,
                [Display(Name = "bb_credit_expired")]
                BbCreditExpired = 3,
                [Display(Name = "bb_mv_pending")]
                BbMvPending = 4,
                [Display(Name = "bb_mv_benefit")]
                BbMvBenefit = 5,
                [Display(Name = "bb_need_more_credits")]
                BbNeedMoreCredits = 6,
                [Display(Name = "bb_mv_upsell")]
                BbMvUpsell = 7,
                [Display(Name = "bb_send_limit_educational")]
                BbSendLimitEducational = 8
            }
        }
    }
}
