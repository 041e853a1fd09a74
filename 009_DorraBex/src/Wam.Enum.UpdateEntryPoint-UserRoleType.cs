/*
 * Defines a set of enums that give each named case a fixed integer value and a lower snake_case
 * label, attached through the DataAnnotations Display attribute. The types hold no state and no
 * methods. They are nested inside the static classes Wam and Enum, so callers reach them as
 * Wam.Enum.UpdateEntryPoint and so on. Every member sets both its number and its Display name
 * explicitly, so reordering members or renaming a C# identifier changes neither, while editing a
 * number or a Name string changes what that member carries. Because the nested class is called
 * Enum, code written inside Wam has to fully qualify System.Enum to reach the framework type.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run 1 to 31 with no gaps and no zero member. That means
            /// default(UpdateEntryPoint), an unassigned field, or a cast of 0 gives a value with no
            /// name and no Display attribute, and Enum.IsDefined reports false for it. Appending at
            /// 32 keeps every existing number unchanged.
            /// </summary>
            public enum UpdateEntryPoint
            {
                /// <summary>
                /// The Display Name string is a separate identity from the C# identifier. Renaming
                /// ContactInfo leaves the label "contact_info" and the number 1 as they are, but
                /// editing the Name changes the label read from this member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_info")]ContactInfo = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "group_info")]GroupInfo = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_more_options")]ChatMoreOptions = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_long_press_options")]ChatLongPressOptions = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "filter_context_menu")]FilterContextMenu = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "add_list_filter")]AddListFilter = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "list_settings")]ListSettings = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "list_nux")]ListNux = 8,
                /// <summary>
                /// The label is the single word "deeplink", not "deep_link", so any lookup by label
                /// has to match it character for character.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "deeplink")]Deeplink = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "pin_alert")]PinAlert = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "ae_system_message")]AeSystemMessage = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "biz_tools")]BizTools = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_list_swipe_more_menu")]ChatListSwipeMoreMenu = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_header")]ChatHeader = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_context_menu")]MessageContextMenu = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_list_context_menu")]ChatListContextMenu = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "broadcast_list_chat_overflow")]BroadcastListChatOverflow = 17,
                [System.ComponentModel.DataAnnotations.Display(Name = "broadcast_list_chat_info_overflow")]BroadcastListChatInfoOverflow = 18,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_list_filter_manage")]ChatListFilterManage = 19,
                [System.ComponentModel.DataAnnotations.Display(Name = "qp_biz_tools")]QpBizTools = 20,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_list_filter_empty")]ChatListFilterEmpty = 21,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_filter_pill")]ChatFilterPill = 22,
                [System.ComponentModel.DataAnnotations.Display(Name = "create_custom_list")]CreateCustomList = 23,
                [System.ComponentModel.DataAnnotations.Display(Name = "list_toast")]ListToast = 24,
                [System.ComponentModel.DataAnnotations.Display(Name = "edit_list_view")]EditListView = 25,
                [System.ComponentModel.DataAnnotations.Display(Name = "list_detail_view")]ListDetailView = 26,
                [System.ComponentModel.DataAnnotations.Display(Name = "auto_created")]AutoCreated = 27,
                [System.ComponentModel.DataAnnotations.Display(Name = "multi_select")]MultiSelect = 28,
                [System.ComponentModel.DataAnnotations.Display(Name = "quick_replies")]QuickReplies = 29,
                /// <summary>
                /// This label and the next one differ by the plural "lists" versus "list" and by
                /// the trailing "_open". They are distinct strings, so matching by label must use
                /// each one exactly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "lists_more_bottom_sheet")]ListsMoreBottomSheet = 30,
                [System.ComponentModel.DataAnnotations.Display(Name = "list_more_bottom_sheet_open")]ListMoreBottomSheetOpen = 31,
            }
            /// <summary>
            /// Succeeded is 0, so it is the default value. A field of this type that is never
            /// assigned reads as Succeeded rather than as an undefined number.
            /// </summary>
            public enum UpdateNativeContactSettingsStatus
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "succeeded")]Succeeded = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed")]Failed = 1,
            }
            /// <summary>
            /// Values are 1 to 5 with no zero member. The default value 0 is therefore none of
            /// these events, and no label is attached to it.
            /// </summary>
            public enum UpdatePromptEvent
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "prompt_shown")]PromptShown = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "version_skipped")]VersionSkipped = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "install_on_quit_clicked")]InstallOnQuitClicked = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "install_and_relaunch_clicked")]InstallAndRelaunchClicked = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "prompt_dismissed")]PromptDismissed = 5,
            }
            /// <summary>
            /// The numbering is not contiguous: SearchTap is 1 and the rest run 5 to 12. Casting 2,
            /// 3 or 4 to this type gives unnamed values for which Enum.IsDefined returns false.
            /// </summary>
            public enum UpdateTabSearchEventType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "search_tap")]SearchTap = 1,
                /// <summary>
                /// Search begins the second run at 5, directly after the unused values 2 to 4.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "search")]Search = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "serp_loaded")]SerpLoaded = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "search_result_scroll")]SearchResultScroll = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "search_submit")]SearchSubmit = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "item_tap")]ItemTap = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "item_remove")]ItemRemove = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "follow")]Follow = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "unfollow")]Unfollow = 12,
            }
            /// <summary>
            /// UnreadBadgeSetting is 0 and therefore the default value of this type.
            /// </summary>
            public enum UpdatedSettingType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "unread_badge_setting")]UnreadBadgeSetting = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "recommended_channels_setting")]RecommendedChannelsSetting = 1,
            }
            /// <summary>
            /// This type and UpdatesTabFilterPillType both start at All = 1 with the label "all",
            /// but their later members differ. Converting one to the other through its integer maps
            /// Unread (2) to Status and My (3) to Channels, so any conversion between them has to
            /// go by member or label, not by number.
            /// </summary>
            public enum UpdatesTabChannelsFilterPillType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "all")]All = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "unread")]Unread = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "my")]My = 3,
            }
            /// <summary>
            /// The default value 0 is not All. An unassigned field holds an unnamed value here, as
            /// it does in the channels pill type above.
            /// </summary>
            public enum UpdatesTabFilterPillType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "all")]All = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "status")]Status = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "channels")]Channels = 3,
            }
            /// <summary>
            /// Query is 0, so an unassigned search mode reads as Query.
            /// </summary>
            public enum UpdatesTabSearchModeType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "query")]Query = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "recent")]Recent = 1,
            }
            /// <summary>
            /// Values run 0 to 4 and Status is the default. The label "status" also appears in
            /// UpdatesTabFilterPillType, where its value is 2, so a shared label does not mean a
            /// shared number.
            /// </summary>
            public enum UpdatesTabSearchResultType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "status")]Status = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "followed_channels")]FollowedChannels = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "other_channels")]OtherChannels = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "search_query")]SearchQuery = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact")]Contact = 4,
            }
            /// <summary>
            /// Identifiers run 1 to 4. Each label is the lower-case form of its member name, and 0
            /// is left without a member.
            /// </summary>
            public enum UpiPaymentsPspIdType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "icici")]Icici = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "hdfc")]Hdfc = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "axis")]Axis = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "sbi")]Sbi = 4,
            }
            /// <summary>
            /// Unknown is 1, not 0. An unassigned UploadOriginType therefore holds the unnamed
            /// value 0, which is a different value from Unknown, and comparisons against Unknown
            /// will not catch it.
            /// </summary>
            public enum UploadOriginType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]Unknown = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_personal")]ChatPersonal = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_group")]ChatGroup = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "status_user")]StatusUser = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "product_catalog")]ProductCatalog = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "sticker_web")]StickerWeb = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "payments_kyc")]PaymentsKyc = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_history_sync")]MessageHistorySync = 8,
                /// <summary>
                /// Labels such as "community", "channel", "broadcast" and "interop" reappear in
                /// UserJourneyChatType with different numbers. For example, "channel" is 10 here
                /// and 5 there, so values cannot be carried across by casting.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "community")]Community = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "channel")]Channel = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "broadcast")]Broadcast = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "multi_chat")]MultiChat = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "interop")]Interop = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "wa_backup")]WaBackup = 14,
            }
            /// <summary>
            /// Other is 1, so the default value 0 is not Other and has no label.
            /// </summary>
            public enum UploadSourceType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]Other = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "camera")]Camera = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "gallery")]Gallery = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "share")]Share = 4,
            }
            /// <summary>
            /// Values 1 to 4 are declared in increasing order with no zero member.
            /// </summary>
            public enum UpsellEventType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "impression")]Impression = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "clicked")]Clicked = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "alert_accepted")]AlertAccepted = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "alert_dismissed")]AlertDismissed = 4,
            }
            /// <summary>
            /// Values 1 to 4. The default value 0 matches none of the four states.
            /// </summary>
            public enum UpsellState
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "join_beta")]JoinBeta = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "switch_to_release")]SwitchToRelease = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "waiting_for_update")]WaitingForUpdate = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "checking_instant_upgrade")]CheckingInstantUpgrade = 4,
            }
            /// <summary>
            /// Text is 1 here, while the same label "text" is 2 in UrlPreviewState. Other is the
            /// last value, 5, rather than the default.
            /// </summary>
            public enum UrlClickedEntrypoint
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "text")]Text = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_bubble_web_preview")]MessageBubbleWebPreview = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "conversation_web_preview")]ConversationWebPreview = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "search_web_preview")]SearchWebPreview = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]Other = 5,
            }
            /// <summary>
            /// None is 1, not 0. A default or unassigned UrlPreviewState is the unnamed value 0 and
            /// does not compare equal to None.
            /// </summary>
            public enum UrlPreviewState
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "none")]None = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "text")]Text = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "small_thumbnail")]SmallThumbnail = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "large_thumbnail")]LargeThumbnail = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "large_video_thumbnail")]LargeVideoThumbnail = 5,
            }
            /// <summary>
            /// NoClick is 3 and comes after OneClick (1) and TwoClicks (2). Ordering by numeric
            /// value therefore does not follow the number of clicks: NoClick sorts above TwoClicks.
            /// </summary>
            public enum UrlStatusClicked
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "one_click")]OneClick = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "two_clicks")]TwoClicks = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "no_click")]NoClick = 3,
            }
            /// <summary>
            /// Values run 1 to 7 without gaps, and 0 has no member.
            /// </summary>
            public enum UrlStatusType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "no_preview")]NoPreview = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "truncated")]Truncated = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "non_truncated")]NonTruncated = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactable")]Interactable = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "top_bar_attribution")]TopBarAttribution = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "inline_video_cta")]InlineVideoCta = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "psa_cta")]PsaCta = 7,
            }
            /// <summary>
            /// BitArray (1) is declared before SessionEnd (0). Enum.GetValues and Enum.GetNames
            /// return members sorted by value, so SessionEnd comes first there, and SessionEnd is
            /// also the default value.
            /// </summary>
            public enum UserActivityLoggingMethod
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "bit_array")]BitArray = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "session_end")]SessionEnd = 0,
            }
            /// <summary>
            /// NoActionTaken is 1, not 0. A default UserChoice is therefore the unnamed value 0
            /// rather than "no action taken".
            /// </summary>
            public enum UserChoice
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "no_action_taken")]NoActionTaken = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "opted_into_beta")]OptedIntoBeta = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "opted_into_release")]OptedIntoRelease = 3,
            }
            /// <summary>
            /// Values run 1 to 10 without gaps. Labels shared with UploadOriginType carry other
            /// numbers here: broadcast is 3 (11 there), channel is 5 (10 there) and interop is 6
            /// (13 there).
            /// </summary>
            public enum UserJourneyChatType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "individual")]Individual = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "group")]Group = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "broadcast")]Broadcast = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "status")]Status = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "channel")]Channel = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "interop")]Interop = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "multiple")]Multiple = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "flows")]Flows = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "catalog")]Catalog = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "meta_ai")]MetaAI = 10,
            }
            /// <summary>
            /// Values run 1 to 7 with no zero member. DeeplinkToConsumerAccountOpened is the newest
            /// and highest value, 7.
            /// </summary>
            public enum UserJourneyOperation
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "deeplink_opened")]DeeplinkOpened = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "back_button_clicked")]BackButtonClicked = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_button_clicked")]CallButtonClicked = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "biz_profile_clicked")]BizProfileClicked = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_sent")]MessageSent = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "catalog_clicked")]CatalogClicked = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "deeplink_to_consumer_account_opened")]DeeplinkToConsumerAccountOpened = 7,
            }
            /// <summary>
            /// This type and UserNoticeErrorEvent share labels but not numbers. "json_fetch" is 1
            /// here and 2 there, "json_parse" is 2 here and 3 there, and "error_unknown" is 3 here
            /// and 8 there, so a value moved from one type to the other has to be mapped by label.
            /// </summary>
            public enum UserNoticeDetailErrorEvent
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "json_fetch")]JsonFetch = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "json_parse")]JsonParse = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "error_unknown")]ErrorUnknown = 3,
            }
            /// <summary>
            /// Values run 1 to 16 without gaps, and 0 has no member.
            /// </summary>
            public enum UserNoticeErrorEvent
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "invalid_stanza")]InvalidStanza = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "json_fetch")]JsonFetch = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "json_parse")]JsonParse = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "image_fetch")]ImageFetch = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "no_eligible_disclosure")]NoEligibleDisclosure = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "disclosure_stage_fetch")]DisclosureStageFetch = 6,
                /// <summary>
                /// The identifier writes UI in capitals while the label is
                /// "ui_template_mismatched". The label, not the identifier casing, is the Display
                /// string.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "ui_template_mismatched")]UITemplateMismatched = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "error_unknown")]ErrorUnknown = 8,
                /// <summary>
                /// ErrorUnknown sits at 8 with SyncStageMismatch and seven more members after it.
                /// It is neither the first nor the last value, so code must not treat the highest
                /// number as the unknown case.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "sync_stage_mismatch")]SyncStageMismatch = 9,
                /// <summary>
                /// The suffix 400 is part of both the identifier and the label "image_fetch_400".
                /// Here it is a fixed name, not the value, which is 10.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "image_fetch_400")]ImageFetch400 = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "json_fetch_400")]JsonFetch400 = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "json_fetch_redirect")]JsonFetchRedirect = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "image_fetch_redirect")]ImageFetchRedirect = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "image_fetch_forbidden")]ImageFetchForbidden = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "json_fetch_forbidden")]JsonFetchForbidden = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "fail_to_send_stage_to_server")]FailToSendStageToServer = 16,
            }
            /// <summary>
            /// Values fall into separate bands: 0 to 15, 100 to 175, 400 to 499, 999, and 1014 to
            /// 1023. Triggered is 0 and therefore the default. Numbers inside the gaps, such as 16
            /// or 200, have no member.
            /// </summary>
            public enum UserNoticeEvent
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "triggered")]Triggered = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "banner_appear")]BannerAppear = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "banner_select")]BannerSelect = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "modal_appear")]ModalAppear = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "modal_dismiss")]ModalDismiss = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "modal_link_follow")]ModalLinkFollow = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "modal_accept")]ModalAccept = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "blocking_modal_appear")]BlockingModalAppear = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "blocking_modal_link_follow")]BlockingModalLinkFollow = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "blocking_modal_accept")]BlockingModalAccept = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "banner_dismiss")]BannerDismiss = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "education_1_appear")]Education1Appear = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "education_1_dismiss")]Education1Dismiss = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "education_1_continue")]Education1Continue = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "modal_back")]ModalBack = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "blocking_modal_back")]BlockingModalBack = 15,
                /// <summary>
                /// Started opens the 100 band. The values that follow are spread out, mostly in
                /// steps of 5 or 10, and other members sit between them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "started")]Started = 100,
                /// <summary>
                /// PdfnShown0 is 105, while PdfnShown1 to PdfnShown9 are 111 to 119. Adding N to
                /// 110 gives the right member only for N from 1 to 9. For example, N = 3 gives 113,
                /// which is PdfnShown3, but N = 0 gives 110, which is BadgeAppearedNextToSettings.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_0")]PdfnShown0 = 105,
                [System.ComponentModel.DataAnnotations.Display(Name = "badge_appeared_next_to_settings")]BadgeAppearedNextToSettings = 110,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_1")]PdfnShown1 = 111,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_2")]PdfnShown2 = 112,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_3")]PdfnShown3 = 113,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_4")]PdfnShown4 = 114,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_5")]PdfnShown5 = 115,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_6")]PdfnShown6 = 116,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_7")]PdfnShown7 = 117,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_8")]PdfnShown8 = 118,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_shown_9")]PdfnShown9 = 119,
                [System.ComponentModel.DataAnnotations.Display(Name = "badge_appeared_next_to_help")]BadgeAppearedNextToHelp = 120,
                [System.ComponentModel.DataAnnotations.Display(Name = "badge_shown_in_help")]BadgeShownInHelp = 130,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_dismissed")]PdfnDismissed = 145,
                [System.ComponentModel.DataAnnotations.Display(Name = "badge_expired")]BadgeExpired = 150,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_ok")]PdfnOk = 155,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_soft_opt_in")]PdfnSoftOptIn = 160,
                /// <summary>
                /// PdfnSoftOptOut is 162, between PdfnSoftOptIn at 160 and PdfnDenied at 165. It is
                /// the one value in this band that is not a multiple of 5 outside the 111 to 119
                /// run.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_soft_opt_out")]PdfnSoftOptOut = 162,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_denied")]PdfnDenied = 165,
                [System.ComponentModel.DataAnnotations.Display(Name = "badge_selected")]BadgeSelected = 170,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_accepted")]PdfnAccepted = 175,
                /// <summary>
                /// This band holds 400, 410, 420 and 499, with PdfnErrorUnknown at the top of the
                /// band.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_failed_to_download")]PdfnFailedToDownload = 400,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_partial_download")]PdfnPartialDownload = 410,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_error_mismatched_template")]PdfnErrorMismatchedTemplate = 420,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_error_unknown")]PdfnErrorUnknown = 499,
                /// <summary>
                /// FinalEnd is 999 and stands alone between the 400 band and the 1014 band.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "final_end")]FinalEnd = 999,
                /// <summary>
                /// The secondary-button members follow Pdfn{N}SecondaryBtnClicked = 1014 + N for N
                /// from 0 to 9. For example, N = 0 gives 1014 and N = 9 gives 1023. Unlike
                /// PdfnShown, this band has no offset exception for 0.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_0_secondary_btn_clicked")]Pdfn0SecondaryBtnClicked = 1014,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_1_secondary_btn_clicked")]Pdfn1SecondaryBtnClicked = 1015,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_2_secondary_btn_clicked")]Pdfn2SecondaryBtnClicked = 1016,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_3_secondary_btn_clicked")]Pdfn3SecondaryBtnClicked = 1017,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_4_secondary_btn_clicked")]Pdfn4SecondaryBtnClicked = 1018,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_5_secondary_btn_clicked")]Pdfn5SecondaryBtnClicked = 1019,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_6_secondary_btn_clicked")]Pdfn6SecondaryBtnClicked = 1020,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_7_secondary_btn_clicked")]Pdfn7SecondaryBtnClicked = 1021,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_8_secondary_btn_clicked")]Pdfn8SecondaryBtnClicked = 1022,
                [System.ComponentModel.DataAnnotations.Display(Name = "pdfn_9_secondary_btn_clicked")]Pdfn9SecondaryBtnClicked = 1023,
            }
            /// <summary>
            /// Member is 0, so a role that is never assigned reads as Member. Values run 0 to 2
            /// without gaps.
            /// </summary>
            public enum UserRoleType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "member")]Member = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "admin")]Admin = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "cadmin")]Cadmin = 2,
            }
        }
    }
}
