/*
 * Declares GroupPushnameSharingEventType in Wam.Enum, six members numbered 1 to 6, each with a
 * snake_case Display name; 0 is unnamed and is the type's default.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupPushnameSharingEventType
            {
                [DisplayAttribute(Name = "system_message_tapped")]
                SystemMessageTapped = 1,
                [DisplayAttribute(Name = "bottom_sheet_impression")]
                BottomSheetImpression = 2,
                [DisplayAttribute(Name = "profile_name_link_tapped")]
                ProfileNameLinkTapped = 3,
                [DisplayAttribute(Name = "settings_link_tapped")]
                SettingsLinkTapped = 4,
                /// <summary>
                /// CloseButtonTapped at 5 and BottomSheetDismissed at 6 are separate values that
                /// compare unequal, so a close tap and a dismissal stay distinguishable.
                /// </summary>
                [DisplayAttribute(Name = "close_button_tapped")]
                CloseButtonTapped = 5,
                [DisplayAttribute(Name = "bottom_sheet_dismissed")]
                BottomSheetDismissed = 6,
            }
        }
    }
}
