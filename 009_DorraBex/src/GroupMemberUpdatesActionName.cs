/*
 * Declares GroupMemberUpdatesActionName in Wam.Enum, fourteen members numbered 0 to 13 without
 * gaps, each paired with a snake_case DisplayAttribute Name. Screen views, option clicks and the
 * outcomes of fetching member updates all sit in one flat list.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupMemberUpdatesActionName
            {
                /// <summary>
                /// View is 0, so it is also the default value of this type.
                /// </summary>
                [DisplayAttribute(Name = "view")]
                View = 0,
                [DisplayAttribute(Name = "click_past_member_update")]
                ClickPastMemberUpdate = 1,
                [DisplayAttribute(Name = "click_username_update")]
                ClickUsernameUpdate = 2,
                [DisplayAttribute(Name = "click_info_option")]
                ClickInfoOption = 3,
                [DisplayAttribute(Name = "click_message_option")]
                ClickMessageOption = 4,
                [DisplayAttribute(Name = "click_audio_option")]
                ClickAudioOption = 5,
                [DisplayAttribute(Name = "click_video_option")]
                ClickVideoOption = 6,
                [DisplayAttribute(Name = "click_username_upsell_option")]
                ClickUsernameUpsellOption = 7,
                [DisplayAttribute(Name = "click_edit_contact_info")]
                ClickEditContactInfo = 8,
                /// <summary>
                /// Values 9 to 11 split a fetch into success, failure and empty. An empty result is
                /// therefore its own value, distinct from success.
                /// </summary>
                [DisplayAttribute(Name = "fetch_member_updates_success")]
                FetchMemberUpdatesSuccess = 9,
                [DisplayAttribute(Name = "fetch_member_updates_failure")]
                FetchMemberUpdatesFailure = 10,
                [DisplayAttribute(Name = "fetch_member_updates_empty")]
                FetchMemberUpdatesEmpty = 11,
                /// <summary>
                /// ViewUsernameUpsellButton at 12 is the view counterpart of the click at 7,
                /// because the numbers here are not grouped by subject.
                /// </summary>
                [DisplayAttribute(Name = "view_username_upsell_button")]
                ViewUsernameUpsellButton = 12,
                [DisplayAttribute(Name = "click_add_to_contacts")]
                ClickAddToContacts = 13,
            }
        }
    }
}
