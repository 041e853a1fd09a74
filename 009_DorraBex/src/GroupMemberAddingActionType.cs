/*
 * Declares GroupMemberAddingActionType, an enum nested in the static partial classes Wam and Enum.
 * Each of its 53 members pairs an explicit integer from 0 to 52 with a snake_case DisplayAttribute
 * Name. Because both outer classes are partial, every file in this set adds one enum to the same
 * Wam.Enum class, and the compiler merges them into one nested type. No logic lives here. Text for
 * a value comes from reading its DisplayAttribute through reflection, and its number comes from
 * casting the value to int.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The values run without gaps from 0 to 52. A cast such as
            /// (GroupMemberAddingActionType)53 still compiles, but the result has no named member
            /// and no Display name, and Enum.IsDefined is the standard check for this. Inside Wam,
            /// the simple name Enum means the nested class, so System.Enum must be written out in
            /// full there. C# accepts a duplicate number, but two members that share one number
            /// compare equal and ToString may return either name, so a new member should take 53.
            /// </summary>
            public enum GroupMemberAddingActionType
            {
                /// <summary>
                /// ContactsPickerOpened is 0, which is also default(GroupMemberAddingActionType),
                /// so a field of this type that is never assigned reads as this member.
                /// </summary>
                [DisplayAttribute(Name = "contacts_picker_opened")]
                ContactsPickerOpened = 0,
                [DisplayAttribute(Name = "contacts_loaded")]
                ContactsLoaded = 1,
                /// <summary>
                /// Values 2 to 5 form two clicked/unclicked pairs over suggested and not-suggested
                /// contacts: 2 and 3 are the clicked forms, and 4 and 5 are the unclicked forms.
                /// </summary>
                [DisplayAttribute(Name = "contact_suggested_clicked")]
                ContactSuggestedClicked = 2,
                [DisplayAttribute(Name = "contact_not_suggested_clicked")]
                ContactNotSuggestedClicked = 3,
                [DisplayAttribute(Name = "contact_suggested_unclicked")]
                ContactSuggestedUnclicked = 4,
                [DisplayAttribute(Name = "contact_not_suggested_unclicked")]
                ContactNotSuggestedUnclicked = 5,
                [DisplayAttribute(Name = "group_member_add_button_clicked")]
                GroupMemberAddButtonClicked = 6,
                [DisplayAttribute(Name = "group_creation_submit_button_clicked")]
                GroupCreationSubmitButtonClicked = 7,
                /// <summary>
                /// Values 8 to 11 share the group_already_exists prefix: one for the dialog being
                /// shown, and three for its view-group, create-new and cancel choices.
                /// </summary>
                [DisplayAttribute(Name = "group_already_exists_dialog_shown")]
                GroupAlreadyExistsDialogShown = 8,
                [DisplayAttribute(Name = "group_already_exists_view_group_clicked")]
                GroupAlreadyExistsViewGroupClicked = 9,
                [DisplayAttribute(Name = "group_already_exists_create_new_clicked")]
                GroupAlreadyExistsCreateNewClicked = 10,
                [DisplayAttribute(Name = "group_already_exists_canceled_clicked")]
                GroupAlreadyExistsCanceledClicked = 11,
                [DisplayAttribute(Name = "group_name_entered")]
                GroupNameEntered = 12,
                [DisplayAttribute(Name = "disappearing_messages_clicked")]
                DisappearingMessagesClicked = 13,
                [DisplayAttribute(Name = "group_permissions_clicked")]
                GroupPermissionsClicked = 14,
                [DisplayAttribute(Name = "set_profile_photo_clicked")]
                SetProfilePhotoClicked = 15,
                [DisplayAttribute(Name = "new_chat_clicked")]
                NewChatClicked = 16,
                [DisplayAttribute(Name = "overflow_menu_clicked")]
                OverflowMenuClicked = 17,
                [DisplayAttribute(Name = "new_group_clicked")]
                NewGroupClicked = 18,
                [DisplayAttribute(Name = "group_creation_succeeded")]
                GroupCreationSucceeded = 19,
                [DisplayAttribute(Name = "group_creation_failed")]
                GroupCreationFailed = 20,
                [DisplayAttribute(Name = "contact_added_in_search_bar")]
                ContactAddedInSearchBar = 21,
                [DisplayAttribute(Name = "contact_removed_from_search_bar")]
                ContactRemovedFromSearchBar = 22,
                [DisplayAttribute(Name = "message_button_clicked")]
                MessageButtonClicked = 23,
                [DisplayAttribute(Name = "member_selector_back_button_clicked")]
                MemberSelectorBackButtonClicked = 24,
                [DisplayAttribute(Name = "group_create_final_step_back_button_clicked")]
                GroupCreateFinalStepBackButtonClicked = 25,
                /// <summary>
                /// Values 26 to 28 cover the discard-confirm dialog reached from the member
                /// selector's back button: shown, cancel clicked and discard clicked.
                /// </summary>
                [DisplayAttribute(Name = "member_selector_back_discard_confirm_dialog_shown")]
                MemberSelectorBackDiscardConfirmDialogShown = 26,
                [DisplayAttribute(Name = "member_selector_back_discard_confirm_dialog_cancel_clicked")]
                MemberSelectorBackDiscardConfirmDialogCancelClicked = 27,
                [DisplayAttribute(Name = "member_selector_back_discard_confirm_dialog_discard_clicked")]
                MemberSelectorBackDiscardConfirmDialogDiscardClicked = 28,
                /// <summary>
                /// Values 29 to 39 all carry the group_history prefix. The toggle is split into two
                /// members, on at 31 and off at 32, rather than one member plus a flag.
                /// </summary>
                [DisplayAttribute(Name = "group_history_selectable_messages_loaded")]
                GroupHistorySelectableMessagesLoaded = 29,
                [DisplayAttribute(Name = "group_history_footer_displayed")]
                GroupHistoryFooterDisplayed = 30,
                [DisplayAttribute(Name = "group_history_toggle_on")]
                GroupHistoryToggleOn = 31,
                [DisplayAttribute(Name = "group_history_toggle_off")]
                GroupHistoryToggleOff = 32,
                [DisplayAttribute(Name = "group_history_count_change_entry_point_clicked")]
                GroupHistoryCountChangeEntryPointClicked = 33,
                [DisplayAttribute(Name = "group_history_count_changed")]
                GroupHistoryCountChanged = 34,
                [DisplayAttribute(Name = "group_history_speed_bump_dialog_displayed")]
                GroupHistorySpeedBumpDialogDisplayed = 35,
                [DisplayAttribute(Name = "group_history_speed_bump_dialog_continued")]
                GroupHistorySpeedBumpDialogContinued = 36,
                [DisplayAttribute(Name = "group_history_speed_bump_dialog_canceled")]
                GroupHistorySpeedBumpDialogCanceled = 37,
                [DisplayAttribute(Name = "group_history_bundle_message_sent")]
                GroupHistoryBundleMessageSent = 38,
                [DisplayAttribute(Name = "group_history_notice_message_sent")]
                GroupHistoryNoticeMessageSent = 39,
                /// <summary>
                /// From 40 onward the members cover AI-related entry points, an active-call toast
                /// and a bot-selection bottom sheet.
                /// </summary>
                [DisplayAttribute(Name = "meta_ai_null_state_groups_menu_button_clicked")]
                MetaAINullStateGroupsMenuButtonClicked = 40,
                [DisplayAttribute(Name = "meta_ai_null_state_groups_capability_clicked")]
                MetaAINullStateGroupsCapabilityClicked = 41,
                [DisplayAttribute(Name = "group_ai_deeplink_clicked")]
                GroupAIDeeplinkClicked = 42,
                [DisplayAttribute(Name = "group_mention_picker_add_ai_clicked")]
                GroupMentionPickerAddAIClicked = 43,
                [DisplayAttribute(Name = "active_call_toast_shown")]
                ActiveCallToastShown = 44,
                /// <summary>
                /// Values 45 to 49 follow the bot-selection bottom sheet: shown, two selection
                /// clicks, then the done and cancel buttons.
                /// </summary>
                [DisplayAttribute(Name = "bot_selection_bottom_sheet_shown")]
                BotSelectionBottomSheetShown = 45,
                [DisplayAttribute(Name = "tee_bot_in_selection_bottom_sheet_clicked")]
                TeeBotInSelectionBottomSheetClicked = 46,
                [DisplayAttribute(Name = "open_bot_in_selection_bottom_sheet_clicked")]
                OpenBotInSelectionBottomSheetClicked = 47,
                [DisplayAttribute(Name = "done_button_in_bot_selection_bottom_sheet_clicked")]
                DoneButtonInBotSelectionBottomSheetClicked = 48,
                [DisplayAttribute(Name = "cancel_button_in_bot_selection_bottom_sheet_clicked")]
                CancelButtonInBotSelectionBottomSheetClicked = 49,
                [DisplayAttribute(Name = "chat_mention_picker_create_ai_group_chat_clicked")]
                ChatMentionPickerCreateAIGroupChatClicked = 50,
                /// <summary>
                /// The rendered members at 51 and 52 pair with the clicked members at 43 and 50 for
                /// the same two mention-picker entries.
                /// </summary>
                [DisplayAttribute(Name = "group_mention_picker_add_ai_rendered")]
                GroupMentionPickerAddAIRendered = 51,
                [DisplayAttribute(Name = "chat_mention_picker_create_ai_group_chat_rendered")]
                ChatMentionPickerCreateAIGroupChatRendered = 52,
            }
        }
    }
}
