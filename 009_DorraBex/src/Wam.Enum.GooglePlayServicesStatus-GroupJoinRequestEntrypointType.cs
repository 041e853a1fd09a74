/*
 * Declares fixed sets of integer codes as enums nested inside the static partial classes Wam and
 * Enum. Each member has an explicit number and a lowercase snake_case label, attached with
 * DataAnnotations' Display attribute, which is why that namespace is imported. No methods or state
 * live here. The code only fixes which member, number and label belong together, so renumbering a
 * member or editing a label changes what a given number or string maps to. Reordering members
 * changes nothing, because every value is written out. Since both enclosing classes are partial,
 * other declarations may add enums to the same Wam.Enum scope.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 0 to 24 with no members at 12 and 21. Success is 0, so
            /// default(GooglePlayServicesStatus), such as a field that was never assigned, reads as
            /// Success rather than as some unset state.
            /// </summary>
            public enum GooglePlayServicesStatus
            {
                [Display(Name = "success")] Success = 0,
                [Display(Name = "service_missing")] ServiceMissing = 1,
                [Display(Name = "service_version_update_required")] ServiceVersionUpdateRequired = 2,
                [Display(Name = "service_disabled")] ServiceDisabled = 3,
                [Display(Name = "sign_in_required")] SignInRequired = 4,
                [Display(Name = "invalid_account")] InvalidAccount = 5,
                [Display(Name = "resolution_required")] ResolutionRequired = 6,
                [Display(Name = "network_error")] NetworkError = 7,
                [Display(Name = "internal_error")] InternalError = 8,
                [Display(Name = "service_invalid")] ServiceInvalid = 9,
                [Display(Name = "developer_error")] DeveloperError = 10,
                [Display(Name = "license_check_failed")] LicenseCheckFailed = 11,
                /// <summary>
                /// The numbering jumps from 11 to 13. Casting 12 to this enum still succeeds, but
                /// the result names no member: Enum.IsDefined returns false, ToString gives "12",
                /// and there is no Display attribute to read.
                /// </summary>
                [Display(Name = "canceled")] Canceled = 13,
                [Display(Name = "timeout")] Timeout = 14,
                [Display(Name = "interrupted")] Interrupted = 15,
                [Display(Name = "api_unavailable")] ApiUnavailable = 16,
                [Display(Name = "sign_in_failed")] SignInFailed = 17,
                [Display(Name = "service_updating")] ServiceUpdating = 18,
                [Display(Name = "service_missing_permission")] ServiceMissingPermission = 19,
                [Display(Name = "restricted_profile")] RestrictedProfile = 20,
                /// <summary>
                /// The numbering skips 21 as well, so a cast from 21 gives an unnamed value in the
                /// same way that 12 does.
                /// </summary>
                [Display(Name = "resolution_activity_not_found")] ResolutionActivityNotFound = 22,
                [Display(Name = "api_disabled")] ApiDisabled = 23,
                [Display(Name = "api_disabled_for_connection")] ApiDisabledForConnection = 24
            }
            /// <summary>
            /// Members start at 1, so default(GraphqlCatalogEndpoint) is 0, which names no member.
            /// A zero therefore shows the field was never set, and is not GetCatalog.
            /// </summary>
            public enum GraphqlCatalogEndpoint
            {
                [Display(Name = "get_catalog")] GetCatalog = 1,
                [Display(Name = "get_product")] GetProduct = 2,
                [Display(Name = "get_product_list")] GetProductList = 3,
                [Display(Name = "get_collections")] GetCollections = 4,
                [Display(Name = "get_single_collection")] GetSingleCollection = 5,
                [Display(Name = "get_categories")] GetCategories = 6,
                [Display(Name = "get_variants")] GetVariants = 7,
                [Display(Name = "get_promotions")] GetPromotions = 8,
                [Display(Name = "create_collection")] CreateCollection = 9,
                [Display(Name = "get_public_key")] GetPublicKey = 10,
                [Display(Name = "verify_postcode")] VerifyPostcode = 11
            }
            /// <summary>
            /// Here Success is 1, while in GooglePlayServicesStatus the same "success" label is 0.
            /// Converting between a number and a label must go through the specific enum type.
            /// Also, 0, the default, is neither Success nor Failure.
            /// </summary>
            public enum GraphqlRequestResult
            {
                [Display(Name = "success")] Success = 1,
                [Display(Name = "failure")] Failure = 2
            }
            /// <summary>
            /// The five audiences are numbered 1 to 5 with no gaps. Zero, the default, is not a
            /// named audience.
            /// </summary>
            public enum GreetingMessageAudienceType
            {
                [Display(Name = "greeting_audience_everyone")] GreetingAudienceEveryone = 1,
                [Display(Name = "greeting_audience_blacklist")] GreetingAudienceBlacklist = 2,
                [Display(Name = "greeting_audience_whitelist")] GreetingAudienceWhitelist = 3,
                [Display(Name = "greeting_audience_non_contacts")] GreetingAudienceNonContacts = 4,
                [Display(Name = "greeting_audience_close_friends")] GreetingAudienceCloseFriends = 5
            }
            /// <summary>
            /// Actions are numbered 1 to 8 with no gaps. The Save and SaveEdit members carry
            /// separate codes and labels, so each can be told apart by number alone.
            /// </summary>
            public enum GreetingMessageSettingsAction
            {
                [Display(Name = "action_impression")] ActionImpression = 1,
                [Display(Name = "action_save")] ActionSave = 2,
                [Display(Name = "action_discard")] ActionDiscard = 3,
                [Display(Name = "action_toggle_send_button")] ActionToggleSendButton = 4,
                [Display(Name = "action_edit_message")] ActionEditMessage = 5,
                [Display(Name = "action_save_edit_message")] ActionSaveEditMessage = 6,
                [Display(Name = "action_click_edit_audience")] ActionClickEditAudience = 7,
                [Display(Name = "action_save_edit_audience")] ActionSaveEditAudience = 8
            }
            /// <summary>
            /// Only 1 and 2 are named. Any other cast value, including the default 0, has no
            /// Display label.
            /// </summary>
            public enum GreetingMessageSettingsEntryPoint
            {
                [Display(Name = "business_home")] BusinessHome = 1,
                [Display(Name = "deeplink")] Deeplink = 2
            }
            /// <summary>
            /// Numbering starts at 0, so default(GroupBulkAddContactsActionType) equals
            /// ViewAddMembersToContactsButton. A value that was never assigned cannot be told apart
            /// from that action.
            /// </summary>
            public enum GroupBulkAddContactsActionType
            {
                [Display(Name = "view_add_members_to_contacts_button")] ViewAddMembersToContactsButton = 0,
                [Display(Name = "click_add_members_to_contacts_button")] ClickAddMembersToContactsButton = 1,
                [Display(Name = "dismiss_picker")] DismissPicker = 2,
                [Display(Name = "select_contact")] SelectContact = 3,
                [Display(Name = "unselect_contact")] UnselectContact = 4,
                [Display(Name = "click_add_button")] ClickAddButton = 5,
                [Display(Name = "click_select_all_button")] ClickSelectAllButton = 6,
                [Display(Name = "click_deselect_all_button")] ClickDeselectAllButton = 7
            }
            /// <summary>
            /// The three actions are numbered 1 to 3. The default 0 matches none of them.
            /// </summary>
            public enum GroupBulkRemovalAction
            {
                [Display(Name = "tap_system_message")] TapSystemMessage = 1,
                [Display(Name = "tap_remove_button")] TapRemoveButton = 2,
                [Display(Name = "tap_confirmation_button")] TapConfirmationButton = 3
            }
            /// <summary>
            /// FloodSystemMessage, at 1, is the only member. The default 0 is not a valid entry
            /// point.
            /// </summary>
            public enum GroupBulkRemovalEntryPoint
            {
                [Display(Name = "flood_system_message")] FloodSystemMessage = 1
            }
            /// <summary>
            /// Entry points are numbered 1 to 31 with no gaps. The labels cannot be derived from
            /// member names by splitting on capitals: ChatUIMenu would become chat_u_i_menu, but
            /// its label is chat_ui_menu. Likewise MetaAINullStateMenu has the label
            /// meta_ai_null_state_menu. Read the Display attribute rather than rebuilding the
            /// label.
            /// </summary>
            public enum GroupCreateEntryPoint
            {
                [Display(Name = "banner")] Banner = 1,
                [Display(Name = "menu")] Menu = 2,
                [Display(Name = "contacts")] Contacts = 3,
                [Display(Name = "multiselect")] Multiselect = 4,
                [Display(Name = "chat_ui_menu")] ChatUIMenu = 5,
                [Display(Name = "contact_info_overflow")] ContactInfoOverflow = 6,
                [Display(Name = "contact_info_groups_in_common")] ContactInfoGroupsInCommon = 7,
                [Display(Name = "chats")] Chats = 8,
                [Display(Name = "community_home")] CommunityHome = 9,
                [Display(Name = "community_subgroup_switcher")] CommunitySubgroupSwitcher = 10,
                [Display(Name = "xfamily_group_picker")] XfamilyGroupPicker = 11,
                [Display(Name = "new_chat")] NewChat = 12,
                [Display(Name = "link_existing_group")] LinkExistingGroup = 13,
                [Display(Name = "community_group_management")] CommunityGroupManagement = 14,
                [Display(Name = "group_member_select")] GroupMemberSelect = 15,
                [Display(Name = "forward")] Forward = 16,
                [Display(Name = "share")] Share = 17,
                [Display(Name = "conversation_overflow")] ConversationOverflow = 18,
                [Display(Name = "groups_filter_empty_cta")] GroupsFilterEmptyCta = 19,
                [Display(Name = "search")] Search = 20,
                [Display(Name = "non_contact_info_groups_in_common")] NonContactInfoGroupsInCommon = 21,
                [Display(Name = "meta_ai_null_state_menu")] MetaAINullStateMenu = 22,
                [Display(Name = "meta_ai_null_state_capability")] MetaAINullStateCapability = 23,
                [Display(Name = "group_ai_deeplink")] GroupAIDeeplink = 24,
                [Display(Name = "group_from_group_row")] GroupFromGroupRow = 25,
                [Display(Name = "group_from_group_overflow_menu")] GroupFromGroupOverflowMenu = 26,
                [Display(Name = "group_mention_picker")] GroupMentionPicker = 27,
                [Display(Name = "three_p_deeplink")] ThreePDeeplink = 28,
                [Display(Name = "chat_mention_picker")] ChatMentionPicker = 29,
                [Display(Name = "polls")] Polls = 30,
                [Display(Name = "linked_group_call")] LinkedGroupCall = 31
            }
            /// <summary>
            /// Two members, 1 and 2. The default 0 names neither of them.
            /// </summary>
            public enum GroupEncryptionType
            {
                [Display(Name = "e2ee")] E2ee = 1,
                [Display(Name = "hosted")] Hosted = 2
            }
            /// <summary>
            /// Origins are numbered 0 to 8, so the default is ChatListLongPress. The "group_info"
            /// label here is 2, but in GroupJoinRequestEntrypointType it is 3, so a label alone
            /// does not identify a number without its enum type.
            /// </summary>
            public enum GroupExitExperienceOrigin
            {
                [Display(Name = "chat_list_long_press")] ChatListLongPress = 0,
                [Display(Name = "chat_overflow_menu")] ChatOverflowMenu = 1,
                [Display(Name = "group_info")] GroupInfo = 2,
                [Display(Name = "fgx_card")] FgxCard = 3,
                [Display(Name = "suspicious_chat_banner")] SuspiciousChatBanner = 4,
                [Display(Name = "ios_swipe_menu")] IosSwipeMenu = 5,
                [Display(Name = "web_context_menu")] WebContextMenu = 6,
                [Display(Name = "android_multiple_chat_long_press")] AndroidMultipleChatLongPress = 7,
                [Display(Name = "group_safety_check")] GroupSafetyCheck = 8
            }
            /// <summary>
            /// Other is 0, so an unassigned value reads as Other. The remaining UI actions run from
            /// 1 to 5.
            /// </summary>
            public enum GroupFmxCardUIAction
            {
                [Display(Name = "other")] Other = 0,
                [Display(Name = "card_viewed")] CardViewed = 1,
                [Display(Name = "chat_left_after_view_no_action")] ChatLeftAfterViewNoAction = 2,
                [Display(Name = "exit_group_btn_click")] ExitGroupBtnClick = 3,
                [Display(Name = "stay_btn_click")] StayBtnClick = 4,
                [Display(Name = "safety_tools")] SafetyTools = 5
            }
            /// <summary>
            /// Unknown is 8, the last value, not 0. A default or unassigned reason therefore reads
            /// as NoShareableMessages, not as Unknown.
            /// </summary>
            public enum GroupHistoryIneligibilityReason
            {
                [Display(Name = "no_shareable_messages")] NoShareableMessages = 0,
                [Display(Name = "not_in_group")] NotInGroup = 1,
                [Display(Name = "receiver_not_eligible")] ReceiverNotEligible = 2,
                [Display(Name = "sender_not_eligible")] SenderNotEligible = 3,
                [Display(Name = "not_new_or_already_sent")] NotNewOrAlreadySent = 4,
                [Display(Name = "group_not_found")] GroupNotFound = 5,
                [Display(Name = "experiment_disabled")] ExperimentDisabled = 6,
                [Display(Name = "group_type_not_eligible")] GroupTypeNotEligible = 7,
                /// <summary>
                /// This "unknown" label is also used in GroupHistorySystemMessageType, where it is
                /// 5, so the same string maps to different numbers in the two enums.
                /// </summary>
                [Display(Name = "unknown")] Unknown = 8
            }
            /// <summary>
            /// Steps are numbered 0 to 11 with no gaps, so the default equals
            /// GroupHistoryMessageReceived. Download and parse each have separate succeeded and
            /// failed codes.
            /// </summary>
            public enum GroupHistoryReceiverUserJourneyActionType
            {
                [Display(Name = "group_history_message_received")] GroupHistoryMessageReceived = 0,
                [Display(Name = "group_history_download_started")] GroupHistoryDownloadStarted = 1,
                [Display(Name = "group_history_download_succeeded")] GroupHistoryDownloadSucceeded = 2,
                [Display(Name = "group_history_download_failed")] GroupHistoryDownloadFailed = 3,
                [Display(Name = "group_history_parse_history_proto_failed")] GroupHistoryParseHistoryProtoFailed = 4,
                [Display(Name = "group_history_parse_history_proto_succeeded")] GroupHistoryParseHistoryProtoSucceeded = 5,
                [Display(Name = "group_history_db_inserted")] GroupHistoryDbInserted = 6,
                [Display(Name = "group_history_view_button_clicked")] GroupHistoryViewButtonClicked = 7,
                [Display(Name = "group_history_download_button_clicked")] GroupHistoryDownloadButtonClicked = 8,
                [Display(Name = "group_history_download_expired")] GroupHistoryDownloadExpired = 9,
                [Display(Name = "group_history_footer_floating_shown")] GroupHistoryFooterFloatingShown = 10,
                [Display(Name = "group_history_footer_inline_shown")] GroupHistoryFooterInlineShown = 11
            }
            /// <summary>
            /// Actions are numbered 0 to 22 with no gaps, so the default equals
            /// ViewOptionsSystemMessageClicked. The three ...SendIneligibleAt... members share one
            /// meaning and differ only by the step named in each: CTA click at 12, bottom sheet
            /// open at 13 and send click at 14.
            /// </summary>
            public enum GroupHistorySenderActionType
            {
                [Display(Name = "view_options_system_message_clicked")] ViewOptionsSystemMessageClicked = 0,
                [Display(Name = "send_message_history_system_message_clicked")] SendMessageHistorySystemMessageClicked = 1,
                [Display(Name = "contact_card_launched")] ContactCardLaunched = 2,
                [Display(Name = "group_history_selectable_messages_loaded")] GroupHistorySelectableMessagesLoaded = 3,
                [Display(Name = "group_history_contact_card_entry_point_displayed")] GroupHistoryContactCardEntryPointDisplayed = 4,
                [Display(Name = "group_history_contact_card_entry_point_clicked")] GroupHistoryContactCardEntryPointClicked = 5,
                [Display(Name = "group_history_count_change_entry_point_clicked")] GroupHistoryCountChangeEntryPointClicked = 6,
                [Display(Name = "group_history_count_changed")] GroupHistoryCountChanged = 7,
                [Display(Name = "group_history_bundle_message_sent")] GroupHistoryBundleMessageSent = 8,
                [Display(Name = "group_history_notice_message_sent")] GroupHistoryNoticeMessageSent = 9,
                [Display(Name = "group_history_bundle_message_acked")] GroupHistoryBundleMessageAcked = 10,
                [Display(Name = "group_history_notice_message_acked")] GroupHistoryNoticeMessageAcked = 11,
                [Display(Name = "group_history_send_ineligible_at_cta_click")] GroupHistorySendIneligibleAtCtaClick = 12,
                [Display(Name = "group_history_send_ineligible_at_bottom_sheet_open")] GroupHistorySendIneligibleAtBottomSheetOpen = 13,
                [Display(Name = "group_history_send_ineligible_at_send_click")] GroupHistorySendIneligibleAtSendClick = 14,
                [Display(Name = "group_history_dropdown_menu_item_displayed")] GroupHistoryDropdownMenuItemDisplayed = 15,
                [Display(Name = "group_history_dropdown_menu_item_clicked")] GroupHistoryDropdownMenuItemClicked = 16,
                [Display(Name = "send_message_history_cta_system_message_display")] SendMessageHistoryCtaSystemMessageDisplay = 17,
                [Display(Name = "send_message_history_cta_system_message_not_displayed")] SendMessageHistoryCtaSystemMessageNotDisplayed = 18,
                [Display(Name = "group_history_bottomsheet_displayed")] GroupHistoryBottomsheetDisplayed = 19,
                [Display(Name = "group_history_bottomsheet_confirm_button_clicked")] GroupHistoryBottomsheetConfirmButtonClicked = 20,
                [Display(Name = "group_history_bottomsheet_cancel_button_clicked")] GroupHistoryBottomsheetCancelButtonClicked = 21,
                [Display(Name = "group_history_bottomsheet_dismissed")] GroupHistoryBottomsheetDismissed = 22
            }
            /// <summary>
            /// Numbered 0 to 5, so the default equals ManuallyAdd, and Unknown is 5 rather than 0.
            /// </summary>
            public enum GroupHistorySystemMessageType
            {
                [Display(Name = "manually_add")] ManuallyAdd = 0,
                [Display(Name = "invite_link")] InviteLink = 1,
                [Display(Name = "community")] Community = 2,
                [Display(Name = "invite_accept")] InviteAccept = 3,
                [Display(Name = "invite_auto_add")] InviteAutoAdd = 4,
                [Display(Name = "unknown")] Unknown = 5
            }
            /// <summary>
            /// Entry points are numbered 1 to 12 with no gaps. The "system_message" label is 5 here
            /// but 1 in GroupJoinRequestEntrypointType.
            /// </summary>
            public enum GroupInfoEntryPoint
            {
                [Display(Name = "conversation_screen")] ConversationScreen = 1,
                [Display(Name = "chat_more_options")] ChatMoreOptions = 2,
                [Display(Name = "context_card")] ContextCard = 3,
                [Display(Name = "description_banner")] DescriptionBanner = 4,
                [Display(Name = "system_message")] SystemMessage = 5,
                [Display(Name = "chat_list")] ChatList = 6,
                [Display(Name = "contact_picker")] ContactPicker = 7,
                [Display(Name = "quick_contact")] QuickContact = 8,
                [Display(Name = "call_history")] CallHistory = 9,
                [Display(Name = "status_playback")] StatusPlayback = 10,
                [Display(Name = "group_info_bottom_sheet_chats_tab")] GroupInfoBottomSheetChatsTab = 11,
                [Display(Name = "group_info_bottom_sheet_calls_tab")] GroupInfoBottomSheetCallsTab = 12
            }
            /// <summary>
            /// Two members, 1 and 2. The default 0 is not a valid setting.
            /// </summary>
            public enum GroupInfoSettingType
            {
                [Display(Name = "admins_only")] AdminsOnly = 1,
                [Display(Name = "all_participants")] AllParticipants = 2
            }
            /// <summary>
            /// Numbered 0 to 3, so the default equals GroupInviteLinkSmsSent. The sent and tapped
            /// actions are kept apart for both SMS and email.
            /// </summary>
            public enum GroupInviteLinkClickActionType
            {
                [Display(Name = "group_invite_link_sms_sent")] GroupInviteLinkSmsSent = 0,
                [Display(Name = "group_invite_link_email_sent")] GroupInviteLinkEmailSent = 1,
                [Display(Name = "group_invite_link_sms_tapped")] GroupInviteLinkSmsTapped = 2,
                [Display(Name = "group_invite_link_email_tapped")] GroupInviteLinkEmailTapped = 3
            }
            /// <summary>
            /// Entry points are numbered 1 to 11 with no gaps. CopyLinkAddMember, at 11, has its
            /// own code apart from CopyLink at 1.
            /// </summary>
            public enum GroupInviteLinkEntryPoint
            {
                [Display(Name = "copy_link")] CopyLink = 1,
                [Display(Name = "qr_code")] QrCode = 2,
                [Display(Name = "share_group_link")] ShareGroupLink = 3,
                [Display(Name = "send_in_dorrabex")] SendInDorrabex = 4,
                [Display(Name = "send_in_status")] SendInStatus = 5,
                [Display(Name = "send_via_sms")] SendViaSms = 6,
                [Display(Name = "send_via_email")] SendViaEmail = 7,
                [Display(Name = "group_link_header")] GroupLinkHeader = 8,
                [Display(Name = "send_via_instagram")] SendViaInstagram = 9,
                [Display(Name = "send_via_messenger")] SendViaMessenger = 10,
                [Display(Name = "copy_link_add_member")] CopyLinkAddMember = 11
            }
            /// <summary>
            /// Numbered 0 to 2, so an unassigned value reads as Impression.
            /// </summary>
            public enum GroupJoinInteractionType
            {
                [Display(Name = "impression")] Impression = 0,
                [Display(Name = "join")] Join = 1,
                [Display(Name = "dismiss")] Dismiss = 2
            }
            /// <summary>
            /// Actions are numbered 1 to 8. Approval mode on and off are separate members, 3 and 4,
            /// and are not one value with a flag.
            /// </summary>
            public enum GroupJoinRequestActionType
            {
                [Display(Name = "membership_request_create")] MembershipRequestCreate = 1,
                [Display(Name = "view_pending_participants")] ViewPendingParticipants = 2,
                [Display(Name = "membership_request_approval_mode_on")] MembershipRequestApprovalModeOn = 3,
                [Display(Name = "membership_request_approval_mode_off")] MembershipRequestApprovalModeOff = 4,
                [Display(Name = "membership_request_approve")] MembershipRequestApprove = 5,
                [Display(Name = "membership_request_reject")] MembershipRequestReject = 6,
                [Display(Name = "membership_request_cancel")] MembershipRequestCancel = 7,
                [Display(Name = "dismiss_pending_participants_banner")] DismissPendingParticipantsBanner = 8
            }
            /// <summary>
            /// Entry points are numbered 1 to 4. The system_message and group_info labels repeat
            /// strings used by other enums in this scope, with different numbers there.
            /// </summary>
            public enum GroupJoinRequestEntrypointType
            {
                [Display(Name = "system_message")] SystemMessage = 1,
                [Display(Name = "conversation_banner")] ConversationBanner = 2,
                [Display(Name = "group_info")] GroupInfo = 3,
                [Display(Name = "notification")] Notification = 4
            }
        }
    }
}
