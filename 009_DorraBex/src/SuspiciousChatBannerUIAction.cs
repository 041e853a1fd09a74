/*
 * Enumerates banner UI actions with snake_case Display names, numbered 0 to 5 in declaration
 * order.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousChatBannerUIAction
            {
                /// <summary>
                /// Other takes 0, the enum default, so an action left unassigned reports as
                /// "other".
                /// </summary>
                [Display(Name = "other")] Other = 0,
                [Display(Name = "banner_viewed")] BannerViewed,
                [Display(Name = "block_btn_tapped")] BlockBtnTapped,
                [Display(Name = "add_btn_tapped")] AddBtnTapped,
                [Display(Name = "trust_btn_tapped")] TrustBtnTapped,
                [Display(Name = "see_more_tapped")] SeeMoreTapped
            }
        }
    }
}
