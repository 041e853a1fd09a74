/*
 * Numbers thirteen origins of the community exit flow from 0 to 12 without gaps, each with a
 * snake_case Display name matching its member name. Because SwipeMenu is 0,
 * default(CommunityExitExperienceOrigin) and any unassigned field of this type read as SwipeMenu
 * rather than as an unnamed value.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: How the user got to community exit funnel
            /// </summary>
            public enum CommunityExitExperienceOrigin
            {
                [Display(Name = "swipe_menu")]
                SwipeMenu = 0,

                [Display(Name = "long_tap_menu")]
                LongTapMenu = 1,

                [Display(Name = "cnav_scb")]
                CnavScb = 2,

                [Display(Name = "cnav_overflow_menu")]
                CnavOverflowMenu = 3,

                [Display(Name = "cag_scb")]
                CagScb = 4,

                /// <summary>
                /// CommunityInfo is 5 here and 4 in CommunityCreationCurrentScreenType, so the
                /// shared Display name community_info does not imply a shared number, and a cast
                /// from one enum to the other gives a different member.
                /// </summary>
                [Display(Name = "community_info")]
                CommunityInfo = 5,

                [Display(Name = "cag_info")]
                CagInfo = 6,

                [Display(Name = "group_safety_check")]
                GroupSafetyCheck = 7,

                [Display(Name = "exit_upsell_cag")]
                ExitUpsellCag = 8,

                [Display(Name = "exit_upsell_info_open")]
                ExitUpsellInfoOpen = 9,

                [Display(Name = "cag_overflow_menu")]
                CagOverflowMenu = 10,

                [Display(Name = "chat_list_overflow_menu")]
                ChatListOverflowMenu = 11,

                [Display(Name = "cag_overflow_menu_reporting_upsell")]
                CagOverflowMenuReportingUpsell = 12,
            }
        }
    }
}
