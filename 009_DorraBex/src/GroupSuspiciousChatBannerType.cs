/*
 * Declares GroupSuspiciousChatBannerType in Wam.Enum, six members numbered 0 to 5, each with a
 * snake_case Display name. Other is 0, so it is also the default value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupSuspiciousChatBannerType
            {
                [DisplayAttribute(Name = "other")]
                Other = 0,
                [DisplayAttribute(Name = "group")]
                Group = 1,
                [DisplayAttribute(Name = "community_home")]
                CommunityHome = 2,
                [DisplayAttribute(Name = "community_announcement_group")]
                CommunityAnnouncementGroup = 3,
                /// <summary>
                /// Values 4 and 5 both describe a group with history, and differ only in whether
                /// the sender is known or unknown.
                /// </summary>
                [DisplayAttribute(Name = "group_with_history_known_sender")]
                GroupWithHistoryKnownSender = 4,
                [DisplayAttribute(Name = "group_with_history_unknown_sender")]
                GroupWithHistoryUnknownSender = 5,
            }
        }
    }
}
