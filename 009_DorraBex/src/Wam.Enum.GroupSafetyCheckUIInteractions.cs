/*
 * Declares GroupSafetyCheckUIInteractions in Wam.Enum, eight members numbered 0 to 7 with
 * snake_case Display names; SeeChat is 0 and so the default value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupSafetyCheckUIInteractions
            {
                [DisplayAttribute(Name = "see_chat")]
                SeeChat = 0,
                [DisplayAttribute(Name = "exit_group")]
                ExitGroup = 1,
                [DisplayAttribute(Name = "exit_community")]
                ExitCommunity = 2,
                [DisplayAttribute(Name = "see_scam_examples")]
                SeeScamExamples = 3,
                /// <summary>
                /// PrivacySettings is 4 here but 6 in GroupSuspiciousChatBannerUIAction, so casting
                /// a value from one of these enums to the other through its integer gives a
                /// different member.
                /// </summary>
                [DisplayAttribute(Name = "privacy_settings")]
                PrivacySettings = 4,
                [DisplayAttribute(Name = "how_to_report")]
                HowToReport = 5,
                [DisplayAttribute(Name = "double_check_links")]
                DoubleCheckLinks = 6,
                /// <summary>
                /// Dismiss takes the highest value, 7.
                /// </summary>
                [DisplayAttribute(Name = "dismiss")]
                Dismiss = 7,
            }
        }
    }
}
