/*
 * Declares GroupSuspiciousChatBannerUIAction in Wam.Enum, eight members numbered 0 to 7 with
 * snake_case Display names, with Other at 0 as the default value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupSuspiciousChatBannerUIAction
            {
                [DisplayAttribute(Name = "other")]
                Other = 0,
                [DisplayAttribute(Name = "banner_viewed")]
                BannerViewed = 1,
                /// <summary>
                /// ChatLeftAfterViewNoAction at 2 names leaving without taking any action, which
                /// keeps it distinct from the exit-button taps at 4 and 7.
                /// </summary>
                [DisplayAttribute(Name = "chat_left_after_view_no_action")]
                ChatLeftAfterViewNoAction = 2,
                [DisplayAttribute(Name = "see_safety_tools")]
                SeeSafetyTools = 3,
                [DisplayAttribute(Name = "exit_group_btn_tapped")]
                ExitGroupBtnTapped = 4,
                [DisplayAttribute(Name = "stay_btn_tapped")]
                StayBtnTapped = 5,
                [DisplayAttribute(Name = "privacy_settings")]
                PrivacySettings = 6,
                /// <summary>
                /// ExitCommunityBtnTapped sits at 7, apart from ExitGroupBtnTapped at 4, so the two
                /// exit taps are not neighbours in number.
                /// </summary>
                [DisplayAttribute(Name = "exit_community_btn_tapped")]
                ExitCommunityBtnTapped = 7,
            }
        }
    }
}
