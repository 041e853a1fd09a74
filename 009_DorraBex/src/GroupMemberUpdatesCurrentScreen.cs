/*
 * Declares GroupMemberUpdatesCurrentScreen in Wam.Enum with two members, 0 and 1, each with a
 * snake_case Display name; GroupMemberUpdatesScreen, as 0, is the default.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupMemberUpdatesCurrentScreen
            {
                [DisplayAttribute(Name = "group_member_updates_screen")]
                GroupMemberUpdatesScreen = 0,
                [DisplayAttribute(Name = "group_member_contact_info")]
                GroupMemberContactInfo = 1,
            }
        }
    }
}
