/*
 * Defines numeric codes for user and system actions in flows around marketing messages,
 * broadcasts, audiences, payment, offers and AI-assisted text and images, and pairs each code with
 * a lower-case, underscore-separated name held in a DisplayAttribute. The enum sits inside two
 * nested static partial classes, so outside code names it Wam.Enum.PaidMessagesAction. Each member
 * has two names: the C# identifier, which ToString, Enum.Parse and Enum.TryParse use, and the
 * Display name, which has to be read from the field's attribute by reflection. No conversion
 * between the two forms is declared here, so a caller that needs the underscore form does that
 * lookup itself.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// No base type is given, so the underlying type is int. Every member sets its value
            /// explicitly, so moving, inserting or deleting a line never changes another member's
            /// number. 277 members are declared with values from 0 to 279, and no member has 34, 39
            /// or 267. Inside Wam, the simple name Enum binds to the nested class that holds this
            /// type, not to System.Enum, so code written there must spell out System.Enum.GetValues
            /// or System.Enum.IsDefined in full. The values run in sequence rather than as single
            /// bits, and the type carries no FlagsAttribute.
            /// </summary>
            public enum PaidMessagesAction
            {
                /// <summary>
                /// Value 0 makes this member the default. A field, array slot or
                /// default(PaidMessagesAction) that was never assigned reads back as
                /// ActionClickMarketingMessagesEntryPoint, so from the value alone an unset
                /// variable looks the same as this click. Code that must tell them apart has to
                /// track assignment separately, for example by using a nullable PaidMessagesAction?
                /// whose null means not set.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_marketing_messages_entry_point")]
                ActionClickMarketingMessagesEntryPoint = 0,
                /// <summary>
                /// To get a Display name at run time, pass value.ToString() to
                /// typeof(PaidMessagesAction).GetField and read
                /// GetCustomAttribute&lt;DisplayAttribute&gt;().Name from the result. For this
                /// member that gives action_view_impression_marketing_messages_try_it_now_page,
                /// while ToString() alone gives ActionViewImpressionMarketingMessagesTryItNowPage.
                /// For a value with no member, such as 34, ToString() returns "34", GetField finds
                /// no field of that name and returns null, so the lookup needs a null check before
                /// it reads the attribute.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_marketing_messages_try_it_now_page")]
                ActionViewImpressionMarketingMessagesTryItNowPage = 1,
                /// <summary>
                /// The values are consecutive integers, not single bits, so OR-ing two members
                /// produces another member instead of a set.
                /// ActionViewImpressionMarketingMessagesTryItNowPage | ActionClickTryItNowButton is
                /// 1 | 2 = 3, which is ActionViewImpressionCreateMessage, and 2 | 4 = 6 is
                /// ActionClickDeleteMessageButton. A variable of this type therefore holds one
                /// action, and several actions need a collection.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_try_it_now_button")]
                ActionClickTryItNowButton = 2,
                /// <summary>
                /// In this range most Display names begin with action_view_impression_ or
                /// action_click_, so splitting on those prefixes separates screen impressions from
                /// taps. Later members also use action_impression_, action_view_, action_select_,
                /// action_dismiss_ and bare click_, view_, impression_ or dismiss_. Any grouping by
                /// prefix has to list every form it accepts, or those members fall into no group.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_create_message")]
                ActionViewImpressionCreateMessage = 3,
                /// <summary>
                /// Enum.TryParse matches C# identifiers and numeric strings, not Display names.
                /// TryParse("ActionClickDiscardMessageButton") and TryParse("4") both yield this
                /// member with value 4, while TryParse("action_click_discard_message_button")
                /// returns false even with ignoreCase set, because the underscores have no
                /// counterpart in the identifier. Turning an underscore name back into a member
                /// means scanning the fields' DisplayAttribute values.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_discard_message_button")]
                ActionClickDiscardMessageButton = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_save_message_button")]
                ActionClickSaveMessageButton = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_delete_message_button")]
                ActionClickDeleteMessageButton = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_onboarding_completion")]
                ActionViewImpressionOnboardingCompletion = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_next_button_add_funds")]
                ActionClickNextButtonAddFunds = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_save_payment_info_button")]
                ActionClickSavePaymentInfoButton = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_payment_success")]
                ActionViewImpressionPaymentSuccess = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_send_now_button")]
                ActionClickSendNowButton = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_send_as_scheduled_button")]
                ActionClickSendAsScheduledButton = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_cancel_scheduled_send_button")]
                ActionClickCancelScheduledSendButton = 13,
                /// <summary>
                /// The Display names of this member (action_send_message) and of
                /// ActionLoadPaymentDetailsReviewMessage at 28
                /// (action_load_payment_details_review_message) contain neither click nor view. A
                /// classifier keyed on those two words puts both members in neither bucket, so it
                /// needs an explicit fallback case.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_send_message")]
                ActionSendMessage = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_marketing_message_stats")]
                ActionViewImpressionMarketingMessageStats = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_send_again_button")]
                ActionClickSendAgainButton = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_sent_to_info")]
                ActionClickSentToInfo = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_read_by_info")]
                ActionClickReadByInfo = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_replied_by_info")]
                ActionClickRepliedByInfo = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_marketing_messages_home_page")]
                ActionViewImpressionMarketingMessagesHomePage = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_smartlist_selection")]
                ActionViewImpressionSmartlistSelection = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_onboarding_email")]
                ActionViewImpressionOnboardingEmail = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_onboarding_email_send_code")]
                ActionClickOnboardingEmailSendCode = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_onboarding_six_digit_code_page")]
                ActionViewImpressionOnboardingSixDigitCodePage = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_schedule_screen")]
                ActionViewImpressionScheduleScreen = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_done_schedule_screen")]
                ActionClickDoneScheduleScreen = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_review_page")]
                ActionViewImpressionReviewPage = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_load_payment_details_review_message")]
                ActionLoadPaymentDetailsReviewMessage = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_add_cta_button")]
                ActionClickAddCtaButton = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_save_rename_button")]
                ActionClickSaveRenameButton = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_media_section")]
                ActionClickMediaSection = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_text_section")]
                ActionClickTextSection = 32,
                /// <summary>
                /// Values 0 through 33 form one unbroken run, so an array of 34 entries indexed by
                /// (int)value covers this stretch exactly. The run ends here: the next member skips
                /// a number.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_cta_section")]
                ActionClickCtaSection = 33,
                /// <summary>
                /// No member has 34: ActionClickCtaSection is 33 and this member is 35. Casting 34
                /// to PaidMessagesAction still compiles and runs, and Enum.TryParse("34") returns
                /// true, but System.Enum.IsDefined returns false and ToString() gives "34". Code
                /// that takes integers from outside and needs a named member has to check IsDefined
                /// before it uses the value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_select_cta_type")]
                ActionClickSelectCtaType = 35,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_smartlist_info")]
                ActionViewImpressionSmartlistInfo = 36,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_continue_smartlist_info")]
                ActionClickContinueSmartlistInfo = 37,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_page_body_smartlist_info")]
                ActionClickPageBodySmartlistInfo = 38,
                /// <summary>
                /// No member has 39: ActionClickPageBodySmartlistInfo is 38 and this member is 40.
                /// System.Enum.GetValues sorts by numeric value, which here also matches
                /// declaration order, so it returns 38 followed directly by 40. A loop from 0 to
                /// the highest value that casts each int would meet 34, 39 and 267, which have no
                /// name and no attribute.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_next_button_smartlist_selection")]
                ActionClickNextButtonSmartlistSelection = 40,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_review_page_post_add_funds")]
                ActionViewImpressionReviewPagePostAddFunds = 41,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_pre_smartlist_selection")]
                ActionViewImpressionPreSmartlistSelection = 42,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_preview_message_button")]
                ActionClickPreviewMessageButton = 43,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_message_preview_page")]
                ActionViewImpressionMessagePreviewPage = 44,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_edit_message_button_preview_page")]
                ActionClickEditMessageButtonPreviewPage = 45,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_customer_name_macro")]
                ActionClickCustomerNameMacro = 46,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_add_text_button")]
                ActionClickAddTextButton = 47,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_smartlist_type")]
                ActionClickSmartlistType = 48,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_add_media")]
                ActionClickAddMedia = 49,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_edit_mesage")]
                ActionClickEditMesage = 50,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_add_more_recipients_for_insights_dialog_box")]
                ActionViewImpressionAddMoreRecipientsForInsightsDialogBox = 51,
                /// <summary>
                /// These three Display names share the suffix
                /// add_more_recipients_for_insights_dialog_box and differ only in their leading
                /// part, so a match on the suffix selects 51, 52 and 53 together. The Display name
                /// two lines down,
                /// action_click_add_receivers_button_add_more_recipients_for_insights_dialog_box,
                /// is 77 characters long, and any store for these strings must allow at least that
                /// length.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_continue_button_add_more_recipients_for_insights_dialog_box")]
                ActionClickContinueButtonAddMoreRecipientsForInsightsDialogBox = 52,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_add_receivers_button_add_more_recipients_for_insights_dialog_box")]
                ActionClickAddReceiversButtonAddMoreRecipientsForInsightsDialogBox = 53,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_insights_info")]
                ActionViewImpressionInsightsInfo = 54,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_on_cta_unavailable_learn_more")]
                ActionViewImpressionOnCtaUnavailableLearnMore = 55,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_insights_message_preview")]
                ActionViewImpressionInsightsMessagePreview = 56,
                /// <summary>
                /// Members 57 and 58 differ only in permanent versus temporary, in both the member
                /// name and the Display name. A substring test on block_cannot_create_send_mm
                /// matches both. Members 122, 123 and 190 form another block-related set under the
                /// action_impression_blocked_composer_ prefix, which that substring does not reach.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_permanent_block_cannot_create_send_mm")]
                ActionViewImpressionPermanentBlockCannotCreateSendMm = 57,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_temporary_block_cannot_create_send_mm")]
                ActionViewImpressionTemporaryBlockCannotCreateSendMm = 58,
                /// <summary>
                /// Changing this Display name to Pascal case by capitalising the character after
                /// each underscore turns nux_v2_page into NuxV2Page, which matches the member name.
                /// The same rule does not work for every member, as the AI-named members further
                /// down show.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_back_button_nux_v2_page")]
                ActionClickBackButtonNuxV2Page = 59,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_tos_button_nux_v2_page")]
                ActionClickTosButtonNuxV2Page = 60,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_warning_modal_could_lose_mm")]
                ActionViewImpressionWarningModalCouldLoseMm = 61,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_edit_audience")]
                ActionClickEditAudience = 62,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_edit_message")]
                ActionClickEditMessage = 63,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_cancel_send_draft_processing_state")]
                ActionClickCancelSendDraftProcessingState = 64,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_edit_draft_link_not_approved_state")]
                ActionClickEditDraftLinkNotApprovedState = 65,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_review_page_receiver_size_warning")]
                ActionViewImpressionReviewPageReceiverSizeWarning = 66,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_review_page_receiver_size_warning")]
                ActionClickReviewPageReceiverSizeWarning = 67,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_cost_estimate_action_bar")]
                ActionViewImpressionCostEstimateActionBar = 68,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_clear_list_button_cost_estimate_action_bar")]
                ActionClickClearListButtonCostEstimateActionBar = 69,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_clear_all_button_cost_estimate_action_bar")]
                ActionClickClearAllButtonCostEstimateActionBar = 70,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_select_all")]
                ActionClickSelectAll = 71,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_audience_limit_reached_warning")]
                ActionViewImpressionAudienceLimitReachedWarning = 72,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_audience_limit_reached_warning_ok_button")]
                ActionClickAudienceLimitReachedWarningOkButton = 73,
                /// <summary>
                /// This member, 166 (action_composer_drop_off) and 171
                /// (action_document_preview_drop_off) spell drop_off with an underscore, while 264
                /// writes dropoff in action_bb_home_qp_video_dropoff. A search for drop_off finds
                /// three of these four members, and a search for dropoff finds only the fourth.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_review_screen_drop_off")]
                ActionReviewScreenDropOff = 74,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_template_home")]
                ActionViewImpressionTemplateHome = 75,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_template_home_exit")]
                ActionClickTemplateHomeExit = 76,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_template_home_tap_on_carousel")]
                ActionClickTemplateHomeTapOnCarousel = 77,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_template_home_blank_draft")]
                ActionClickTemplateHomeBlankDraft = 78,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_template_home_use_this_template")]
                ActionClickTemplateHomeUseThisTemplate = 79,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_smart_list_rename")]
                ActionViewImpressionSmartListRename = 80,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_smart_list_rename_save")]
                ActionClickSmartListRenameSave = 81,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_smart_list_rename_cancel")]
                ActionClickSmartListRenameCancel = 82,
                /// <summary>
                /// Member 83 names neither a click nor a view but a data fetch, and member 84 just
                /// below uses action_view_ without impression_. A grouping that needs both words
                /// view and impression leaves 84 out, and a grouping on click or view leaves 83
                /// out.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_promo_template_manager_data_fetch")]
                ActionPromoTemplateManagerDataFetch = 83,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_template_home_promo_collection")]
                ActionViewTemplateHomePromoCollection = 84,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_smart_list_duration_picker")]
                ActionViewImpressionSmartListDurationPicker = 85,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_smart_list_duration_save")]
                ActionClickSmartListDurationSave = 86,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_smart_list_duration_cancel")]
                ActionClickSmartListDurationCancel = 87,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_completed_review_page")]
                ActionViewImpressionCompletedReviewPage = 88,
                /// <summary>
                /// Action_send_campaign_notification, like action_send_message at 14, uses the verb
                /// send with no screen word, so prefix grouping needs a separate case for it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_send_campaign_notification")]
                ActionSendCampaignNotification = 89,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_business_tools_entry_point")]
                ActionViewImpressionBusinessToolsEntryPoint = 90,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_insights_select_auidence")]
                ActionViewImpressionInsightsSelectAuidence = 91,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_insights_message_audience_again")]
                ActionClickInsightsMessageAudienceAgain = 92,
                /// <summary>
                /// This Display name contains both view and click
                /// (action_view_click_insights_select_audience_next). A classifier that checks for
                /// view before click files it with impressions, and one that checks click first
                /// files it with taps, so the order of such checks decides where this member lands.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_click_insights_select_audience_next")]
                ActionViewClickInsightsSelectAudienceNext = 93,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_preview_message_button_from_review")]
                ActionClickPreviewMessageButtonFromReview = 94,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_preview_from_review")]
                ActionViewImpressionPreviewFromReview = 95,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_cta_button_in_preview")]
                ActionClickCtaButtonInPreview = 96,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_edit_button_preview_footer")]
                ActionClickEditButtonPreviewFooter = 97,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_launch_message_composer")]
                ActionClickLaunchMessageComposer = 98,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_mm_home_overflow_menu")]
                ActionViewImpressionMmHomeOverflowMenu = 99,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_mm_home_overflow_menu")]
                ActionClickMmHomeOverflowMenu = 100,
                /// <summary>
                /// From here on, impressions are also named action_impression_ without view_, as in
                /// action_impression_select_broadcast_recipients. Both that form and
                /// action_view_impression_ appear in later members, for example 105 uses
                /// action_view_impression_bb_preview_page right after 103 uses
                /// action_impression_bb_thread.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_select_broadcast_recipients")]
                ActionImpressionSelectBroadcastRecipients = 101,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_continue_select_broadcast_recipients")]
                ActionClickContinueSelectBroadcastRecipients = 102,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_thread")]
                ActionImpressionBbThread = 103,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_continue_bb_thread")]
                ActionClickContinueBbThread = 104,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_bb_preview_page")]
                ActionViewImpressionBbPreviewPage = 105,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_next_bb_preview_page")]
                ActionClickNextBbPreviewPage = 106,
                /// <summary>
                /// Members 107–109, 110–112 and 113–115 each come as a view, an accept and a
                /// dismiss for one nux screen, in that order. Value 257 later adds
                /// action_click_cancel_bb_nux outside this run, so code that handles the first nux
                /// by the range 107 to 109 leaves that cancel out.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_bb_nux")]
                ActionViewImpressionBbNux = 107,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_accept_bb_nux")]
                ActionClickAcceptBbNux = 108,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_dismiss_bb_nux")]
                ActionClickDismissBbNux = 109,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_mm_now_bb_nux")]
                ActionViewImpressionMmNowBbNux = 110,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_accept_mm_now_bb_nux")]
                ActionClickAcceptMmNowBbNux = 111,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_dismiss_mm_now_bb_nux")]
                ActionClickDismissMmNowBbNux = 112,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_improved_bl_nux")]
                ActionViewImpressionImprovedBlNux = 113,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_accept_improved_bl_nux")]
                ActionClickAcceptImprovedBlNux = 114,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_dismiss_improved_bl_nux")]
                ActionClickDismissImprovedBlNux = 115,
                /// <summary>
                /// Members 116, 117 and 118 are the view, dismiss and click for one bb limit
                /// banner. The view uses action_view_ and the dismiss uses action_dismiss_, so
                /// neither follows the action_view_impression_ or action_click_ pattern of the
                /// early members.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_bb_limit_banner")]
                ActionViewBbLimitBanner = 116,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_dismiss_bb_limit_banner")]
                ActionDismissBbLimitBanner = 117,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_bb_limit_banner")]
                ActionClickBbLimitBanner = 118,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_business_broadcast_entry_point")]
                ActionClickBusinessBroadcastEntryPoint = 119,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_blocked_composer_pending_tos_acceptance")]
                ActionImpressionBlockedComposerPendingTosAcceptance = 120,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_blocked_composer_learn_more_pending_tos")]
                ActionClickBlockedComposerLearnMorePendingTos = 121,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_blocked_composer_integrity_temp_block")]
                ActionImpressionBlockedComposerIntegrityTempBlock = 122,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_blocked_composer_integrity_permanent_block")]
                ActionImpressionBlockedComposerIntegrityPermanentBlock = 123,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_blocked_composer_send_limit_reached")]
                ActionImpressionBlockedComposerSendLimitReached = 124,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_blocked_composer_edit_recipients")]
                ActionClickBlockedComposerEditRecipients = 125,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_media_composer")]
                ActionImpressionBbMediaComposer = 126,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_continue_bb_media_composer")]
                ActionClickContinueBbMediaComposer = 127,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_chat_home_fab_mm_entrypoint")]
                ActionViewImpressionChatHomeFabMmEntrypoint = 128,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_chat_home_fab_bb_entrypoint")]
                ActionViewImpressionChatHomeFabBbEntrypoint = 129,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_audience_picker")]
                ActionImpressionBbAudiencePicker = 130,
                /// <summary>
                /// Members 131 and 132 drop the action_ prefix
                /// (click_bb_audience_picker_new_audience,
                /// click_bb_audience_picker_existing_audience), while 130, which shows the same
                /// picker, keeps it. A filter on StartsWith("action_") returns 130 but not 131 or
                /// 132.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_bb_audience_picker_new_audience")]
                ClickBbAudiencePickerNewAudience = 131,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_bb_audience_picker_existing_audience")]
                ClickBbAudiencePickerExistingAudience = 132,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_home_increased_audience_banner")]
                ActionImpressionBbHomeIncreasedAudienceBanner = 133,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_duplicate_bb")]
                ActionImpressionDuplicateBb = 134,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_duplicate_bb")]
                ActionClickDuplicateBb = 135,
                /// <summary>
                /// The member name writes AI in capitals while the Display name has _ai_, so
                /// capitalising the first letter after each underscore turns text_ai_assist into
                /// TextAiAssist, not TextAIAssist. Matching Display names to identifiers by case
                /// conversion fails for every member containing AI. Comparing with ignoreCase after
                /// removing underscores does match: actionclicktextaiassistbutton equals
                /// ActionClickTextAIAssistButton ignoring case.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_text_ai_assist_button")]
                ActionClickTextAIAssistButton = 136,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_text_ai_suggestions_sheet")]
                ActionImpressionTextAISuggestionsSheet = 137,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_text_ai_suggestions")]
                ActionViewTextAISuggestions = 138,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_refresh_text_ai_suggestions")]
                ActionClickRefreshTextAISuggestions = 139,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_select_text_ai_suggestion")]
                ActionSelectTextAISuggestion = 140,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_use_text_ai_suggestion")]
                ActionClickUseTextAISuggestion = 141,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_customize_text_ai_suggestion")]
                ActionClickCustomizeTextAISuggestion = 142,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_dismiss_text_ai_suggestions_sheet")]
                ActionDismissTextAISuggestionsSheet = 143,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_customize_text_ai_suggestion_sheet")]
                ActionImpressionCustomizeTextAISuggestionSheet = 144,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_submit_customized_text_ai_prompt")]
                ActionClickSubmitCustomizedTextAIPrompt = 145,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_loading_customize_text_ai_suggestion")]
                ActionImpressionLoadingCustomizeTextAISuggestion = 146,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_customized_text_ai_prompt_response")]
                ActionImpressionCustomizedTextAIPromptResponse = 147,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_use_customized_text_ai_suggestion")]
                ActionClickUseCustomizedTextAISuggestion = 148,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_back_to_original_text_ai_suggestions")]
                ActionClickBackToOriginalTextAISuggestions = 149,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_predefined_text_ai_customization_prompt")]
                ActionClickPredefinedTextAICustomizationPrompt = 150,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_dismiss_customize_text_ai_suggestion_sheet")]
                ActionDismissCustomizeTextAISuggestionSheet = 151,
                /// <summary>
                /// The same capital AI applies here: the Display name action_view_ai_nux pairs with
                /// ActionViewAINux, so members 152 to 156 also resist case conversion. Together
                /// with the Display names that omit action_, these members mean a lookup table
                /// built from the attributes is the dependable route between the two name forms.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_ai_nux")]
                ActionViewAINux = 152,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_continue_ai_nux")]
                ActionContinueAINux = 153,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_cancel_ai_nux")]
                ActionCancelAINux = 154,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_ai_nux_tos")]
                ActionClickAINuxTos = 155,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_ai_nux_privacy_policy")]
                ActionClickAINuxPrivacyPolicy = 156,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_text_ai_suggestions_loading_error")]
                ActionViewTextAISuggestionsLoadingError = 157,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_customized_text_ai_suggestion_loading_error")]
                ActionViewCustomizedTextAISuggestionLoadingError = 158,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_reached_text_ai_suggestions_limit")]
                ActionViewReachedTextAISuggestionsLimit = 159,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_insufficient_word_count_snackbar")]
                ActionViewInsufficientWordCountSnackbar = 160,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_catalog_bb")]
                ActionClickCatalogBb = 161,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_product_bb")]
                ActionClickProductBb = 162,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_compose_catalog_attachment")]
                ActionClickComposeCatalogAttachment = 163,
                /// <summary>
                /// The catalog codes 161, 163, 164, 165 and 167 are not contiguous. Value 162
                /// concerns a product and 166 a composer drop-off, so a range test from 161 to 167
                /// also takes those two in. The document-attachment codes 168 through 172 do form
                /// one unbroken run.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_bb_catalog_screen")]
                ActionViewBbCatalogScreen = 164,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_select_bb_catalog_attachment")]
                ActionSelectBbCatalogAttachment = 165,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_composer_drop_off")]
                ActionComposerDropOff = 166,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_message_catalog_attachment")]
                ActionClickMessageCatalogAttachment = 167,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_compose_document_attachment")]
                ActionClickComposeDocumentAttachment = 168,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_bb_document_attachment_screen")]
                ActionViewBbDocumentAttachmentScreen = 169,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_document_preview")]
                ActionViewDocumentPreview = 170,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_document_preview_drop_off")]
                ActionDocumentPreviewDropOff = 171,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_continue_bb_document_attachment")]
                ActionClickContinueBbDocumentAttachment = 172,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_see_all_lists_selector")]
                ActionClickSeeAllListsSelector = 173,
                /// <summary>
                /// Members 174, 175 and later 191 all begin action_view_impression_dynamic_list_
                /// and are an error and two toasts. A prefix match on that stem gathers all three
                /// even though 191 is declared far below the other two.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_dynamic_list_contact_selection_error")]
                ActionViewImpressionDynamicListContactSelectionError = 174,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_dynamic_list_has_groups_toast")]
                ActionViewImpressionDynamicListHasGroupsToast = 175,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_edit_broadcast_recipients")]
                ActionImpressionEditBroadcastRecipients = 176,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_continue_edit_broadcast_recipients")]
                ActionClickContinueEditBroadcastRecipients = 177,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_dynamic_audience_nux")]
                ActionViewImpressionDynamicAudienceNux = 178,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_automatic_update_learn_more")]
                ActionClickAutomaticUpdateLearnMore = 179,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_linked_audience_message_learn_more")]
                ActionLinkedAudienceMessageLearnMore = 180,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_delete_list_linked_to_broadcast")]
                ActionClickDeleteListLinkedToBroadcast = 181,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_confirm_dynamic_audience_edit_recipients")]
                ActionConfirmDynamicAudienceEditRecipients = 182,
                /// <summary>
                /// Members 183 and 184 repeat the Display names of 101 and 176 with _lists
                /// appended. A StartsWith("action_impression_select_broadcast_recipients") test
                /// matches both 101 and 183, so an exact comparison is needed to tell the plain and
                /// list forms apart.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_select_broadcast_recipients_lists")]
                ActionImpressionSelectBroadcastRecipientsLists = 183,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_edit_broadcast_recipients_lists")]
                ActionImpressionEditBroadcastRecipientsLists = 184,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_bb_home_audiences_tab")]
                ActionClickBbHomeAudiencesTab = 185,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_bb_home_broadcasts_tab")]
                ActionClickBbHomeBroadcastsTab = 186,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_bb_home_audience")]
                ActionClickBbHomeAudience = 187,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_bb_home_broadcast_insight")]
                ActionClickBbHomeBroadcastInsight = 188,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_home_genai_banner")]
                ActionImpressionBbHomeGenaiBanner = 189,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_blocked_composer_coex_permanent_block")]
                ActionImpressionBlockedComposerCoexPermanentBlock = 190,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_dynamic_list_unique_recipients_toast")]
                ActionViewImpressionDynamicListUniqueRecipientsToast = 191,
                /// <summary>
                /// Members 192 and 193 omit action_ in their Display names,
                /// cancel_edit_broadcast_recipients and click_review_edit_recipients, and 192
                /// begins with cancel, a verb no earlier member starts with. Prefix-based grouping
                /// needs its own case for these two.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "cancel_edit_broadcast_recipients")]
                CancelEditBroadcastRecipients = 192,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_review_edit_recipients")]
                ClickReviewEditRecipients = 193,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_suggested_audience")]
                ActionClickSuggestedAudience = 194,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_suggested_audience_contact_selector")]
                ActionViewSuggestedAudienceContactSelector = 195,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_suggested_audience_duration_filter")]
                ActionClickSuggestedAudienceDurationFilter = 196,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_suggested_audience_duration_filter_bottomsheet")]
                ActionViewSuggestedAudienceDurationFilterBottomsheet = 197,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_suggested_audience_duration_filter_bottomsheet")]
                ActionClickSuggestedAudienceDurationFilterBottomsheet = 198,
                /// <summary>
                /// Members 199, 200 and 201 are the impression, learn-more click and dismiss for
                /// one banner. The dismiss uses action_dismiss_ while the other two use
                /// action_impression_ and action_click_, so each of the three falls under a
                /// different prefix.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_home_free_credit_deprecation_banner")]
                ActionImpressionBbHomeFreeCreditDeprecationBanner = 199,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_bb_home_free_credit_deprecation_banner_learn_more")]
                ActionClickBbHomeFreeCreditDeprecationBannerLearnMore = 200,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_dismiss_bb_home_free_credit_deprecation_banner")]
                ActionDismissBbHomeFreeCreditDeprecationBanner = 201,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_text_genai_button")]
                ActionViewImpressionTextGenaiButton = 202,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_suggested_audience_row")]
                ActionImpressionSuggestedAudienceRow = 203,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_info")]
                ActionImpressionBbInfo = 204,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_audience_limit_dialog")]
                ActionImpressionBbAudienceLimitDialog = 205,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_blocked_composer_too_few_recipients")]
                ActionImpressionBlockedComposerTooFewRecipients = 206,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_impression_bb_home_duplicate_successful_broadcast_banner")]
                ActionImpressionBbHomeDuplicateSuccessfulBroadcastBanner = 207,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_dismiss_bb_home_duplicate_successful_broadcast_banner")]
                ActionDismissBbHomeDuplicateSuccessfulBroadcastBanner = 208,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_bb_home_duplicate_successful_broadcast_banner_cta")]
                ActionClickBbHomeDuplicateSuccessfulBroadcastBannerCta = 209,
                /// <summary>
                /// From 210 through 235 no Display name starts with action_. Instead they begin
                /// with view_, click_, dismiss_ or submit_, so a StartsWith("action_") filter skips
                /// all 26 of these members. The member names here also carry AI in capitals, as in
                /// ViewAIImageAttachmentButton.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_ai_image_attachment_button")]
                ViewAIImageAttachmentButton = 210,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_attachment_button")]
                ClickAIImageAttachmentButton = 211,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_ai_image_gen_landing_page")]
                ViewAIImageGenLandingPage = 212,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dismiss_ai_image_gen_landing_page")]
                DismissAIImageGenLandingPage = 213,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_generate_ai_image_from_message")]
                ClickGenerateAIImageFromMessage = 214,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_generate_ai_image_from_photo")]
                ClickGenerateAIImageFromPhoto = 215,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "submit_generate_ai_image_from_prompt")]
                SubmitGenerateAIImageFromPrompt = 216,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_loading_ai_images")]
                ViewLoadingAIImages = 217,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_cancel_loading_ai_images")]
                ClickCancelLoadingAIImages = 218,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_ai_image_results")]
                ViewAIImageResults = 219,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_results_refresh")]
                ClickAIImageResultsRefresh = 220,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_results_continue")]
                ClickAIImageResultsContinue = 221,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_results_back")]
                ClickAIImageResultsBack = 222,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_results_edit")]
                ClickAIImageResultsEdit = 223,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_ai_image_edit")]
                ViewAIImageEdit = 224,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_edit_back")]
                ClickAIImageEditBack = 225,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_edit_suggestion")]
                ClickAIImageEditSuggestion = 226,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_edit_continue")]
                ClickAIImageEditContinue = 227,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_ai_image_edit_loading")]
                ViewAIImageEditLoading = 228,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_edit_loading_back")]
                ClickAIImageEditLoadingBack = 229,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_edit_undo")]
                ClickAIImageEditUndo = 230,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_ai_image_edit_submit")]
                ClickAIImageEditSubmit = 231,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_ai_image_error")]
                ViewAIImageError = 232,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_ai_image_edit_error")]
                ViewAIImageEditError = 233,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_genai_text_describe_sheet")]
                ViewGenaiTextDescribeSheet = 234,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "submit_genai_text_describe_prompt")]
                SubmitGenaiTextDescribePrompt = 235,
                /// <summary>
                /// Members 236 and 237 share the stem action_bb_home_unified_evaluation_ and differ
                /// only in start or end. The banner members 238, 239 and 240 that follow use shown,
                /// click and dismiss as final words rather than as leading verbs, so a leading-word
                /// classifier sees them all as action_bb_.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_unified_evaluation_start")]
                ActionBbHomeUnifiedEvaluationStart = 236,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_unified_evaluation_end")]
                ActionBbHomeUnifiedEvaluationEnd = 237,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_unified_banner_shown")]
                ActionBbHomeUnifiedBannerShown = 238,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_unified_banner_click")]
                ActionBbHomeUnifiedBannerClick = 239,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_unified_banner_dismiss")]
                ActionBbHomeUnifiedBannerDismiss = 240,
                /// <summary>
                /// From 241 through 256 the action_ prefix is dropped again, and the Display names
                /// open with impression_, click_, dismiss_, dynamic_, select_ or view_. Together
                /// with 131, 132, 192, 193 and 210 to 235, these are the members a
                /// StartsWith("action_") filter does not return.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "impression_send_to_more_audiences_bottomsheet")]
                ImpressionSendToMoreAudiencesBottomsheet = 241,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_send_to_more_audiences_bottomsheet_cta")]
                ClickSendToMoreAudiencesBottomsheetCta = 242,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dismiss_send_to_more_audiences_bottomsheet")]
                DismissSendToMoreAudiencesBottomsheet = 243,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "impression_send_to_more_audiences_snackbar")]
                ImpressionSendToMoreAudiencesSnackbar = 244,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_send_to_more_audiences_snackbar_view_cta")]
                ClickSendToMoreAudiencesSnackbarViewCta = 245,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "impression_bb_multi_audience_select_fab")]
                ImpressionBbMultiAudienceSelectFab = 246,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_bb_multi_audience_select_fab")]
                ClickBbMultiAudienceSelectFab = 247,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "impression_edit_audience")]
                ImpressionEditAudience = 248,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "impression_send_to_more_audiences")]
                ImpressionSendToMoreAudiences = 249,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_send_to_more_audiences")]
                ClickSendToMoreAudiences = 250,
                /// <summary>
                /// The two toggle states have separate codes. A bool isOn maps to a member through
                /// isOn ? DynamicAudienceToggleOn : DynamicAudienceToggleOff, which gives 251 for
                /// true and 252 for false.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dynamic_audience_toggle_on")]
                DynamicAudienceToggleOn = 251,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dynamic_audience_toggle_off")]
                DynamicAudienceToggleOff = 252,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "click_media_preview_ai_image_edit")]
                ClickMediaPreviewAIImageEdit = 253,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dismiss_ai_image_media_gallery")]
                DismissAIImageMediaGallery = 254,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "select_ai_image_media_gallery")]
                SelectAIImageMediaGallery = 255,
                /// <summary>
                /// Value 256 is the first member too large for a byte. An unchecked (byte) cast of
                /// ViewBbHomeImageGenBanner gives 0, the same as
                /// ActionClickMarketingMessagesEntryPoint, and a checked cast throws
                /// OverflowException. Members 256 through 279 therefore need at least a 16-bit
                /// store when converted to an integer type.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_bb_home_image_gen_banner")]
                ViewBbHomeImageGenBanner = 256,
                /// <summary>
                /// The action_ prefix resumes here and continues to the last member. Value 257 adds
                /// a cancel to the nux whose view, accept and dismiss are 107, 108 and 109, so the
                /// members of that one flow are spread across two separate ranges.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_cancel_bb_nux")]
                ActionClickCancelBbNux = 257,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_bb_offboarding")]
                ActionViewImpressionBbOffboarding = 258,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_confirm_bb_offboarding")]
                ActionClickConfirmBbOffboarding = 259,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_cancel_bb_offboarding")]
                ActionClickCancelBbOffboarding = 260,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_impression_in_thread_insight_metrics_chip")]
                ActionViewImpressionInThreadInsightMetricsChip = 261,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_click_in_thread_insight_metrics_chip")]
                ActionClickInThreadInsightMetricsChip = 262,
                /// <summary>
                /// Members 263, 264 and 265 are play, dropoff and finish for one video. A viewing
                /// that ends early or ends fully is recorded under different codes, so a count of
                /// completed views needs 265 alone, while 264 marks the early end.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_qp_video_play")]
                ActionBbHomeQpVideoPlay = 263,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_qp_video_dropoff")]
                ActionBbHomeQpVideoDropoff = 264,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_home_qp_video_finish")]
                ActionBbHomeQpVideoFinish = 265,
                /// <summary>
                /// Value 266 is the last member before another gap: no member has 267, and the next
                /// member is 268. Any loop or range that steps through integers up to 279 must step
                /// over 267 as well as 34 and 39.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_qp_eligibility_filter_check")]
                ActionBbOfferQpEligibilityFilterCheck = 266,
                /// <summary>
                /// From 268 to 279 every Display name starts with action_bb_, and all but 270 and
                /// 272 (the two offer-attached members, which read
                /// action_bb_checkout_offer_attached and action_bb_send_offer_attached) begin
                /// action_bb_offer_ or action_bb_checkout_offer_. A match on the substring offer
                /// selects exactly these twelve members along with 266.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_persisted")]
                ActionBbOfferPersisted = 268,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_checkout_offer_lookup")]
                ActionBbCheckoutOfferLookup = 269,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_checkout_offer_attached")]
                ActionBbCheckoutOfferAttached = 270,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_checkout_offer_result")]
                ActionBbCheckoutOfferResult = 271,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_send_offer_attached")]
                ActionBbSendOfferAttached = 272,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_linked")]
                ActionBbOfferLinked = 273,
                /// <summary>
                /// Claimed, reverted, invalidated, expired at render, redelivered after claim and
                /// released on delete are separate codes, so each outcome of an offer is logged as
                /// its own member rather than as a flag set on one member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_claimed")]
                ActionBbOfferClaimed = 274,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_reverted")]
                ActionBbOfferReverted = 275,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_invalidated")]
                ActionBbOfferInvalidated = 276,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_expired_at_render")]
                ActionBbOfferExpiredAtRender = 277,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_redelivered_after_claim")]
                ActionBbOfferRedeliveredAfterClaim = 278,
                /// <summary>
                /// Value 279 is the highest. An array indexed by (int)value needs 280 slots even
                /// though only 277 members are declared, because 34, 39 and 267 sit inside the
                /// range. A bounds test such as value &gt;= 0 &amp;&amp; value &lt;= 279 still lets
                /// those three unnamed numbers through.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_bb_offer_released_on_delete")]
                ActionBbOfferReleasedOnDelete = 279,
            }
        }
    }
}
