/*
 * Declares a set of int-backed action codes. Each member pairs an explicit integer with a
 * DataAnnotations Display name, a lowercase underscore-separated string such as
 * "search_with_filter". The integer and the string are set independently. ToString() gives the
 * PascalCase member name, so a caller that needs the underscore form must read the
 * DisplayAttribute, for example through its GetName(). Values rise strictly in declaration order
 * from 1 to 284, which keeps them unique. They are not contiguous: 117, 118, 123, 124 and 204 have
 * no member. No member is zero, so default(ChatFilterActionTypes) is an unnamed value.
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
	        /// The underlying type is int by default. Any int can be cast in, so
	        /// (ChatFilterActionTypes)117 compiles and runs, but Enum.IsDefined reports false for
	        /// it because no member holds 117.
	        /// </summary>
	        public enum ChatFilterActionTypes
	        {
		        /// <summary>
		        /// Numbering starts at 1 rather than 0, so an uninitialized field of this type
		        /// never equals a named member.
		        /// </summary>
		        [Display(Name = "open")]
		        Open = 1,

		        [Display(Name = "select_filter")]
		        SelectFilter = 2,

		        /// <summary>
		        /// The Display strings "search", "search_with_filter", "search_item_selected" and
		        /// "search_msg_sent" share a stem. A consumer matching the prefix "search" would
		        /// collect four codes (3 to 6), not one.
		        /// </summary>
		        [Display(Name = "search_with_filter")]
		        SearchWithFilter = 3,

		        [Display(Name = "search")]
		        Search = 4,

		        [Display(Name = "search_item_selected")]
		        SearchItemSelected = 5,

		        [Display(Name = "search_msg_sent")]
		        SearchMsgSent = 6,

		        /// <summary>
		        /// UnselectFilter (7) and AutoClearFilter (8) are separate values. A switch or
		        /// comparison written for one does not cover the other.
		        /// </summary>
		        [Display(Name = "unselect_filter")]
		        UnselectFilter = 7,

		        [Display(Name = "auto_clear_filter")]
		        AutoClearFilter = 8,

		        [Display(Name = "view")]
		        View = 9,

		        /// <summary>
		        /// Values 10 through 20 move from filter names to group and community names. The
		        /// numeric order only reflects declaration order, not any grouping the code
		        /// enforces.
		        /// </summary>
		        [Display(Name = "group_navigation")]
		        GroupNavigation = 10,

		        [Display(Name = "group_discovery")]
		        GroupDiscovery = 11,

		        [Display(Name = "group_join")]
		        GroupJoin = 12,

		        [Display(Name = "subgroup_switcher_click")]
		        SubgroupSwitcherClick = 13,

		        [Display(Name = "subgroup_mention_click")]
		        SubgroupMentionClick = 14,

		        [Display(Name = "community_rich_system_message_click")]
		        CommunityRichSystemMessageClick = 15,

		        [Display(Name = "group_system_message_click")]
		        GroupSystemMessageClick = 16,

		        [Display(Name = "nesting_view_community_click")]
		        NestingViewCommunityClick = 17,

		        [Display(Name = "select_community_admins_can_add_groups")]
		        SelectCommunityAdminsCanAddGroups = 18,

		        [Display(Name = "select_everyone_can_add_groups")]
		        SelectEveryoneCanAddGroups = 19,

		        [Display(Name = "group_join_request")]
		        GroupJoinRequest = 20,

		        /// <summary>
		        /// Values 21 to 28 form a run whose names start with notification, tap or voip.
		        /// MarkAsRead (28) closes the run under its own plain name.
		        /// </summary>
		        [Display(Name = "notification_received")]
		        NotificationReceived = 21,

		        [Display(Name = "notification_rendered")]
		        NotificationRendered = 22,

		        [Display(Name = "tap_to_open")]
		        TapToOpen = 23,

		        [Display(Name = "tap_to_reply")]
		        TapToReply = 24,

		        [Display(Name = "voip_callback")]
		        VoipCallback = 25,

		        [Display(Name = "voip_message")]
		        VoipMessage = 26,

		        [Display(Name = "voip_decline")]
		        VoipDecline = 27,

		        [Display(Name = "mark_as_read")]
		        MarkAsRead = 28,

		        /// <summary>
		        /// Member names write the prefix as "AI" while the strings use "ai_". For example,
		        /// AINewChatClick maps to "ai_new_chat_click", whereas splitting the member name at
		        /// each capital letter would yield "a_i_new_chat_click". The attribute text is what
		        /// holds the underscore form.
		        /// </summary>
		        [Display(Name = "ai_new_chat_click")]
		        AINewChatClick = 29,

		        [Display(Name = "ai_tab_selection_click")]
		        AITabSelectionClick = 30,

		        [Display(Name = "ai_persona_selection_click")]
		        AIPersonaSelectionClick = 31,

		        /// <summary>
		        /// AITosView, AITosAcceptClick and AITosDismissClick take 32 to 34. Other "ai_tos_"
		        /// members sit far away at 68, 69 and 130, so a numeric range test cannot gather
		        /// all "ai_tos_" codes.
		        /// </summary>
		        [Display(Name = "ai_tos_view")]
		        AITosView = 32,

		        [Display(Name = "ai_tos_accept_click")]
		        AITosAcceptClick = 33,

		        [Display(Name = "ai_tos_dismiss_click")]
		        AITosDismissClick = 34,

		        [Display(Name = "ai_new_ugc_click")]
		        AINewUgcClick = 35,

		        [Display(Name = "ai_ugc_creation_start_click")]
		        AIUgcCreationStartClick = 36,

		        /// <summary>
		        /// Values 37 to 41 cover per-attribute selection clicks that run between
		        /// AIUgcCreationStartClick (36) and AIUgcCreationFinishClick (42). Only the
		        /// declaration order links them, nothing in the type ties start to finish.
		        /// </summary>
		        [Display(Name = "ai_gender_age_selection_click")]
		        AIGenderAgeSelectionClick = 37,

		        [Display(Name = "ai_personality_selection_click")]
		        AIPersonalitySelectionClick = 38,

		        [Display(Name = "ai_interest_selection_click")]
		        AIInterestSelectionClick = 39,

		        [Display(Name = "ai_avatar_selection_click")]
		        AIAvatarSelectionClick = 40,

		        [Display(Name = "ai_name_selection_click")]
		        AINameSelectionClick = 41,

		        [Display(Name = "ai_ugc_creation_finish_click")]
		        AIUgcCreationFinishClick = 42,

		        [Display(Name = "request_waitlist_dialog_appear")]
		        RequestWaitlistDialogAppear = 43,

		        [Display(Name = "request_waitlist_select")]
		        RequestWaitlistSelect = 44,

		        [Display(Name = "filter_viewed")]
		        FilterViewed = 45,

		        [Display(Name = "filter_empty_state_viewed")]
		        FilterEmptyStateViewed = 46,

		        /// <summary>
		        /// "business_serp_loaded" (47) and the unprefixed "serp_loaded" (54) end with the
		        /// same words but are distinct codes. Matching on the trailing text alone catches
		        /// both.
		        /// </summary>
		        [Display(Name = "business_serp_loaded")]
		        BusinessSerpLoaded = 47,

		        [Display(Name = "biz_see_more_clicked")]
		        BizSeeMoreClicked = 48,

		        /// <summary>
		        /// Impression, Click, Enter and Dismiss carry single-word strings such as
		        /// "impression" and "click". These differ from compound strings like
		        /// "ai_tab_impression" and must be compared as whole strings, not as substrings.
		        /// </summary>
		        [Display(Name = "impression")]
		        Impression = 49,

		        [Display(Name = "biz_search_set_location_clicked")]
		        BizSearchSetLocationClicked = 50,

		        [Display(Name = "close_btn_clicked")]
		        CloseBtnClicked = 51,

		        [Display(Name = "ai_chat_click")]
		        AIChatClick = 52,

		        [Display(Name = "new_chat_click")]
		        NewChatClick = 53,

		        [Display(Name = "serp_loaded")]
		        SerpLoaded = 54,

		        [Display(Name = "click")]
		        Click = 55,

		        [Display(Name = "enter")]
		        Enter = 56,

		        [Display(Name = "dismiss")]
		        Dismiss = 57,

		        [Display(Name = "send_message_success")]
		        SendMessageSuccess = 58,

		        /// <summary>
		        /// These two strings begin "meta_ai_" rather than "ai_". A test for the "ai_"
		        /// prefix misses 59 and 60, and also 164 and 165 further down.
		        /// </summary>
		        [Display(Name = "meta_ai_model_setting_show")]
		        MetaAIModelSettingShow = 59,

		        [Display(Name = "meta_ai_model_update")]
		        MetaAIModelUpdate = 60,

		        [Display(Name = "ai_character_explore_click")]
		        AICharacterExploreClick = 61,

		        [Display(Name = "ai_character_existing_chat_click")]
		        AICharacterExistingChatClick = 62,

		        [Display(Name = "ai_character_previewed")]
		        AICharacterPreviewed = 63,

		        [Display(Name = "ai_character_prompt_click")]
		        AICharacterPromptClick = 64,

		        [Display(Name = "ai_character_start_chatting_click")]
		        AICharacterStartChattingClick = 65,

		        [Display(Name = "ai_character_share_clicked")]
		        AICharacterShareClicked = 66,

		        [Display(Name = "ai_character_creator_profile_click")]
		        AICharacterCreatorProfileClick = 67,

		        /// <summary>
		        /// The dismissal outcomes are split into separate codes: 34 for the click, 68 for
		        /// not accepted and 69 for auto accepted. Handling only 34 leaves the other two
		        /// unmatched.
		        /// </summary>
		        [Display(Name = "ai_tos_dismiss_not_accepted")]
		        AITosDismissNotAccepted = 68,

		        [Display(Name = "ai_tos_dismiss_auto_accepted")]
		        AITosDismissAutoAccepted = 69,

		        [Display(Name = "ai_character_chat_click")]
		        AICharacterChatClick = 70,

		        [Display(Name = "ai_home_impression")]
		        AIHomeImpression = 71,

		        [Display(Name = "ai_voice_nux_view")]
		        AIVoiceNuxView = 72,

		        [Display(Name = "ai_voice_nux_allow")]
		        AIVoiceNuxAllow = 73,

		        [Display(Name = "ai_voice_nux_dismiss")]
		        AIVoiceNuxDismiss = 74,

		        [Display(Name = "ai_voice_mic_permission_view")]
		        AIVoiceMicPermissionView = 75,

		        [Display(Name = "ai_voice_mic_permission_allow")]
		        AIVoiceMicPermissionAllow = 76,

		        [Display(Name = "ai_voice_mic_permission_dismiss")]
		        AIVoiceMicPermissionDismiss = 77,

		        [Display(Name = "ai_voice_audio_recording_permission_view")]
		        AIVoiceAudioRecordingPermissionView = 78,

		        /// <summary>
		        /// One of the longest Display strings in the list. Any storage or column that holds
		        /// these strings must fit text of this length, not just short ones like "view".
		        /// </summary>
		        [Display(Name = "ai_voice_audio_recording_permission_while_using_the_app_click")]
		        AIVoiceAudioRecordingPermissionWhileUsingTheAppClick = 79,

		        [Display(Name = "ai_voice_audio_recording_permission_only_this_time_click")]
		        AIVoiceAudioRecordingPermissionOnlyThisTimeClick = 80,

		        [Display(Name = "ai_voice_half_sheet_view")]
		        AIVoiceHalfSheetView = 81,

		        [Display(Name = "ai_voice_half_sheet_connect")]
		        AIVoiceHalfSheetConnect = 82,

		        [Display(Name = "ai_voice_full_sheet_view")]
		        AIVoiceFullSheetView = 83,

		        /// <summary>
		        /// Scan (84) sits numerically among "ai_voice_" members but has no prefix. Ranges
		        /// of values do not line up with name prefixes.
		        /// </summary>
		        [Display(Name = "scan")]
		        Scan = 84,

		        [Display(Name = "ai_voice_mic_permission_redirect_to_setting")]
		        AIVoiceMicPermissionRedirectToSetting = 85,

		        [Display(Name = "ai_voice_search_chats_list_click")]
		        AIVoiceSearchChatsListClick = 86,

		        [Display(Name = "ai_voice_chat_thread_click")]
		        AIVoiceChatThreadClick = 87,

		        [Display(Name = "ai_voice_fab_click")]
		        AIVoiceFabClick = 88,

		        [Display(Name = "xma_reels_plugin_previewed")]
		        XmaReelsPluginPreviewed = 89,

		        [Display(Name = "xma_reels_clicked")]
		        XmaReelsClicked = 90,

		        [Display(Name = "ai_memory_delete")]
		        AIMemoryDelete = 91,

		        [Display(Name = "ai_memory_all_delete")]
		        AIMemoryAllDelete = 92,

		        [Display(Name = "ai_memory_dismiss_click")]
		        AIMemoryDismissClick = 93,

		        [Display(Name = "ai_memory_bottom_sheet_view_all_click")]
		        AIMemoryBottomSheetViewAllClick = 94,

		        [Display(Name = "ai_memory_view")]
		        AIMemoryView = 95,

		        /// <summary>
		        /// The "ai_multimodal_" strings appear at 96 and 100 with voice members between
		        /// them. Filtering them takes a name test, not a range.
		        /// </summary>
		        [Display(Name = "ai_multimodal_session_begin")]
		        AIMultimodalSessionBegin = 96,

		        [Display(Name = "ai_voice_to_text_transition")]
		        AIVoiceToTextTransition = 97,

		        [Display(Name = "ai_voice_connection_error")]
		        AIVoiceConnectionError = 98,

		        [Display(Name = "ai_voice_tap_icebreaker")]
		        AIVoiceTapIcebreaker = 99,

		        [Display(Name = "ai_multimodal_history_fetch")]
		        AIMultimodalHistoryFetch = 100,

		        /// <summary>
		        /// AIListeningEnable (101) and AIListeningDisable (102) are an adjacent pair, like
		        /// AICharacterAudioMuted and AICharacterAudioUnmuted at 107 and 108.
		        /// </summary>
		        [Display(Name = "ai_listening_enable")]
		        AIListeningEnable = 101,

		        [Display(Name = "ai_listening_disable")]
		        AIListeningDisable = 102,

		        [Display(Name = "ai_tab_click")]
		        AITabClick = 103,

		        [Display(Name = "ai_tab_impression")]
		        AITabImpression = 104,

		        [Display(Name = "ai_discovery_click")]
		        AIDiscoveryClick = 105,

		        [Display(Name = "ai_discovery_preview")]
		        AIDiscoveryPreview = 106,

		        [Display(Name = "ai_character_audio_muted")]
		        AICharacterAudioMuted = 107,

		        [Display(Name = "ai_character_audio_unmuted")]
		        AICharacterAudioUnmuted = 108,

		        [Display(Name = "ai_tab_character_previewed")]
		        AITabCharacterPreviewed = 109,

		        [Display(Name = "ai_character_impression")]
		        AICharacterImpression = 110,

		        [Display(Name = "ai_inline_tos_rendered")]
		        AIInlineTosRendered = 111,

		        [Display(Name = "ai_inline_tos_viewed_attempt")]
		        AIInlineTosViewedAttempt = 112,

		        [Display(Name = "ai_inline_tos_viewed")]
		        AIInlineTosViewed = 113,

		        [Display(Name = "ai_initiation_continue_accepted")]
		        AIInitiationContinueAccepted = 114,

		        [Display(Name = "novice_ai_tab_click")]
		        NoviceAITabClick = 115,

		        /// <summary>
		        /// AIVoiceBackgroundCall is 116 and the next member is 119. Casting 117 or 118
		        /// produces a value with no name, and GetName returns null for it.
		        /// </summary>
		        [Display(Name = "ai_voice_background_call")]
		        AIVoiceBackgroundCall = 116,

		        [Display(Name = "ai_voice_foreground_call")]
		        AIVoiceForegroundCall = 119,

		        [Display(Name = "ai_voice_start_call")]
		        AIVoiceStartCall = 120,

		        [Display(Name = "ai_voice_end_call")]
		        AIVoiceEndCall = 121,

		        [Display(Name = "ai_voice_auto_end_call")]
		        AIVoiceAutoEndCall = 122,

		        /// <summary>
		        /// The sequence jumps from 122 to 125 here, leaving 123 and 124 unnamed in the same
		        /// way as 117 and 118.
		        /// </summary>
		        [Display(Name = "ai_null_state_prompt_send")]
		        AINullStatePromptSend = 125,

		        [Display(Name = "ai_null_state_history_fetch")]
		        AINullStateHistoryFetch = 126,

		        [Display(Name = "ai_voice_conversation_starter_click")]
		        AIVoiceConversationStarterClick = 127,

		        [Display(Name = "ai_voice_start_voice_mode")]
		        AIVoiceStartVoiceMode = 128,

		        [Display(Name = "ai_voice_send_text")]
		        AIVoiceSendText = 129,

		        [Display(Name = "ai_tos_notice_id_error")]
		        AITosNoticeIdError = 130,

		        [Display(Name = "ai_home_pull_to_refresh")]
		        AIHomePullToRefresh = 131,

		        [Display(Name = "ai_voice_view_voice_selection")]
		        AIVoiceViewVoiceSelection = 132,

		        [Display(Name = "ai_voice_skip_voice_selection")]
		        AIVoiceSkipVoiceSelection = 133,

		        [Display(Name = "ai_voice_cancel_voice_selection")]
		        AIVoiceCancelVoiceSelection = 134,

		        [Display(Name = "ai_voice_select_voice_selection")]
		        AIVoiceSelectVoiceSelection = 135,

		        /// <summary>
		        /// AIVoiceOnDefaultEnabled (136) and AIVoiceOnDefaultDisabled (137) are separate
		        /// values. A state toggle reads as two codes, not one code with a flag.
		        /// </summary>
		        [Display(Name = "ai_voice_on_default_enabled")]
		        AIVoiceOnDefaultEnabled = 136,

		        [Display(Name = "ai_voice_on_default_disabled")]
		        AIVoiceOnDefaultDisabled = 137,

		        [Display(Name = "ai_memory_updated")]
		        AIMemoryUpdated = 138,

		        /// <summary>
		        /// A run of "ai_creation_" strings begins at 139 and continues through 159. Further
		        /// "ai_creation_" members reappear at 172 to 186, 189 and 193 to 202, so no single
		        /// range covers them.
		        /// </summary>
		        [Display(Name = "ai_creation_button_click")]
		        AICreationButtonClick = 139,

		        [Display(Name = "ai_creation_tos_previewed")]
		        AICreationTosPreviewed = 140,

		        [Display(Name = "ai_creation_preview")]
		        AICreationPreview = 141,

		        [Display(Name = "ai_creation_description_submit")]
		        AICreationDescriptionSubmit = 142,

		        [Display(Name = "ai_creation_personality_category_preview")]
		        AICreationPersonalityCategoryPreview = 143,

		        [Display(Name = "ai_creation_personality_submit")]
		        AICreationPersonalitySubmit = 144,

		        [Display(Name = "ai_creation_avatar_create_previewed")]
		        AICreationAvatarCreatePreviewed = 145,

		        [Display(Name = "ai_creation_avatar_submit")]
		        AICreationAvatarSubmit = 146,

		        /// <summary>
		        /// AICreationAudiencePublic (147) and AICreationAudienceOnlyMe (148) record the two
		        /// audience choices as separate codes rather than one code with a parameter.
		        /// </summary>
		        [Display(Name = "ai_creation_audience_public")]
		        AICreationAudiencePublic = 147,

		        [Display(Name = "ai_creation_audience_only_me")]
		        AICreationAudienceOnlyMe = 148,

		        [Display(Name = "ai_creation_confirmed")]
		        AICreationConfirmed = 149,

		        /// <summary>
		        /// Deletion and report each have a started and a completed code: 150/151 and
		        /// 152/153.
		        /// </summary>
		        [Display(Name = "ai_creation_deletion_started")]
		        AICreationDeletionStarted = 150,

		        [Display(Name = "ai_creation_deletion_completed")]
		        AICreationDeletionCompleted = 151,

		        [Display(Name = "ai_creation_report_started")]
		        AICreationReportStarted = 152,

		        [Display(Name = "ai_creation_report_completed")]
		        AICreationReportCompleted = 153,

		        [Display(Name = "ai_creation_naming_previewed")]
		        AICreationNamingPreviewed = 154,

		        [Display(Name = "ai_creation_naming_submit")]
		        AICreationNamingSubmit = 155,

		        [Display(Name = "ai_creation_intro_previewed")]
		        AICreationIntroPreviewed = 156,

		        [Display(Name = "ai_creation_intro_submit")]
		        AICreationIntroSubmit = 157,

		        [Display(Name = "ai_creation_review_previewed")]
		        AICreationReviewPreviewed = 158,

		        [Display(Name = "ai_creation_submit")]
		        AICreationSubmit = 159,

		        [Display(Name = "ai_chat_thread_voice_view")]
		        AIChatThreadVoiceView = 160,

		        [Display(Name = "ai_voice_conversation_starter_view")]
		        AIVoiceConversationStarterView = 161,

		        [Display(Name = "ai_hide_request_submitted")]
		        AIHideRequestSubmitted = 162,

		        [Display(Name = "ai_character_explore_viewed")]
		        AICharacterExploreViewed = 163,

		        [Display(Name = "meta_ai_chat_thread_viewed_text")]
		        MetaAIChatThreadViewedText = 164,

		        [Display(Name = "meta_ai_chat_thread_viewed_voice")]
		        MetaAIChatThreadViewedVoice = 165,

		        /// <summary>
		        /// Values 166 to 171 use "tap_to_" and "swipe_to_" strings with no "ai_" prefix,
		        /// next to TapToOpen (23) and TapToReply (24) far earlier.
		        /// </summary>
		        [Display(Name = "tap_to_forward")]
		        TapToForward = 166,

		        [Display(Name = "tap_to_copy")]
		        TapToCopy = 167,

		        [Display(Name = "tap_to_star")]
		        TapToStar = 168,

		        [Display(Name = "tap_to_delete")]
		        TapToDelete = 169,

		        [Display(Name = "tap_to_react")]
		        TapToReact = 170,

		        [Display(Name = "swipe_to_reply")]
		        SwipeToReply = 171,

		        [Display(Name = "ai_creation_avatar_edit_click")]
		        AICreationAvatarEditClick = 172,

		        [Display(Name = "ai_creation_avatar_create_new")]
		        AICreationAvatarCreateNew = 173,

		        [Display(Name = "ai_creation_voice_selection_previewed")]
		        AICreationVoiceSelectionPreviewed = 174,

		        [Display(Name = "ai_creation_naming_edit_saved")]
		        AICreationNamingEditSaved = 175,

		        [Display(Name = "ai_creation_description_edit_saved")]
		        AICreationDescriptionEditSaved = 176,

		        [Display(Name = "ai_creation_introduction_edit_saved")]
		        AICreationIntroductionEditSaved = 177,

		        [Display(Name = "ai_creation_welcome_msg_saved")]
		        AICreationWelcomeMsgSaved = 178,

		        [Display(Name = "ai_creation_icebreaker_saved")]
		        AICreationIcebreakerSaved = 179,

		        [Display(Name = "ai_creation_instructions_saved")]
		        AICreationInstructionsSaved = 180,

		        [Display(Name = "ai_creation_instructions_deleted")]
		        AICreationInstructionsDeleted = 181,

		        [Display(Name = "ai_creation_example_dialog_saved")]
		        AICreationExampleDialogSaved = 182,

		        [Display(Name = "ai_creation_example_dialog_deleted")]
		        AICreationExampleDialogDeleted = 183,

		        [Display(Name = "ai_creation_advanced_settings_previewed")]
		        AICreationAdvancedSettingsPreviewed = 184,

		        [Display(Name = "ai_creation_voice_previewed")]
		        AICreationVoicePreviewed = 185,

		        [Display(Name = "ai_creation_voice_submit")]
		        AICreationVoiceSubmit = 186,

		        [Display(Name = "ai_voice_tos_accept_click")]
		        AIVoiceTosAcceptClick = 187,

		        [Display(Name = "ai_voice_tos_view")]
		        AIVoiceTosView = 188,

		        [Display(Name = "ai_creation_avatar_regeneration")]
		        AICreationAvatarRegeneration = 189,

		        [Display(Name = "ai_voice_ring_tap_click")]
		        AIVoiceRingTapClick = 190,

		        [Display(Name = "ai_voice_ring_undo_mute_unmute")]
		        AIVoiceRingUndoMuteUnmute = 191,

		        /// <summary>
		        /// AIHomeBounce (192) has no duration suffix. Its timed variants begin at 203, so
		        /// "ai_home_bounce" as a prefix matches seven members.
		        /// </summary>
		        [Display(Name = "ai_home_bounce")]
		        AIHomeBounce = 192,

		        [Display(Name = "ai_creation_avatar_edit_button_click")]
		        AICreationAvatarEditButtonClick = 193,

		        [Display(Name = "ai_creation_avatar_edit_done")]
		        AICreationAvatarEditDone = 194,

		        [Display(Name = "ai_creation_avatar_edit_submit")]
		        AICreationAvatarEditSubmit = 195,

		        [Display(Name = "ai_creation_avatar_crop_click")]
		        AICreationAvatarCropClick = 196,

		        [Display(Name = "ai_creation_avatar_crop_done")]
		        AICreationAvatarCropDone = 197,

		        [Display(Name = "ai_creation_image_upload_click")]
		        AICreationImageUploadClick = 198,

		        [Display(Name = "ai_creation_image_upload_done")]
		        AICreationImageUploadDone = 199,

		        [Display(Name = "ai_creation_avatar_edit_previewed")]
		        AICreationAvatarEditPreviewed = 200,

		        [Display(Name = "ai_creation_discard_edit_dialog_previewed")]
		        AICreationDiscardEditDialogPreviewed = 201,

		        [Display(Name = "ai_creation_discard_edit_dialog_confirmed")]
		        AICreationDiscardEditDialogConfirmed = 202,

		        /// <summary>
		        /// The digits in these names are not the values. AIHomeBounce250Ms is 203, not 250,
		        /// and the next member is 205 because 204 is unused.
		        /// </summary>
		        [Display(Name = "ai_home_bounce_250ms")]
		        AIHomeBounce250Ms = 203,

				[Display(Name = "ai_home_bounce_750ms")]
				AIHomeBounce750Ms = 205,

				[Display(Name = "ai_home_bounce_1000ms")]
				AIHomeBounce1000Ms = 206,

				[Display(Name = "ai_home_bounce_2000ms")]
				AIHomeBounce2000Ms = 207,

				[Display(Name = "ai_home_bounce_3000ms")]
				AIHomeBounce3000Ms = 208,

				/// <summary>
				/// This is the last timed home bounce variant, at 209. Numbering then resumes at
				/// 210 without a gap.
				/// </summary>
				[Display(Name = "ai_home_bounce_5000ms")]
				AIHomeBounce5000Ms = 209,				
		        /// <summary>
		        /// The proactive message codes occupy 210 to 214. They include an updated code
		        /// (210) plus separate success (211) and failure (212) codes, so one update may be
		        /// represented by more than one value.
		        /// </summary>
		        [Display(Name = "ai_proactive_message_updated")]
		        AIProactiveMessageUpdated = 210,

		        [Display(Name = "ai_proactive_message_updated_success")]
		        AIProactiveMessageUpdatedSuccess = 211,

		        [Display(Name = "ai_proactive_message_updated_failure")]
		        AIProactiveMessageUpdatedFailure = 212,

		        [Display(Name = "ai_proactive_message_dismiss")]
		        AIProactiveMessageDismiss = 213,

		        [Display(Name = "ai_proactive_message_view")]
		        AIProactiveMessageView = 214,

		        /// <summary>
		        /// Values 215 to 225 carry interest page and quiz names, some with the prefixes
		        /// "ugc_" and "nux_". They are kept as written and not folded into the "ai_" set.
		        /// </summary>
		        [Display(Name = "ugc_interest_page_impression")]
		        UgcInterestPageImpression = 215,

		        [Display(Name = "manage_interests_click")]
		        ManageInterestsClick = 216,

		        [Display(Name = "edit_ugc_interests")]
		        EditUgcInterests = 217,

		        [Display(Name = "interest_page_continue_click")]
		        InterestPageContinueClick = 218,

		        [Display(Name = "interest_page_exit")]
		        InterestPageExit = 219,

		        [Display(Name = "ai_categories_change")]
		        AICategoriesChange = 220,

		        [Display(Name = "ai_scroll_depth_change")]
		        AIScrollDepthChange = 221,

		        [Display(Name = "nux_interest_quiz_impression")]
		        NuxInterestQuizImpression = 222,

		        [Display(Name = "nux_interest_quiz_dismissed")]
		        NuxInterestQuizDismissed = 223,

		        [Display(Name = "interest_page_done_click")]
		        InterestPageDoneClick = 224,

		        [Display(Name = "nux_interest_quiz_continue_click")]
		        NuxInterestQuizContinueClick = 225,

		        [Display(Name = "ai_character_hide")]
		        AICharacterHide = 226,

		        [Display(Name = "ai_character_unhide")]
		        AICharacterUnhide = 227,

		        [Display(Name = "ai_disclaimer_system_message_inserted")]
		        AIDisclaimerSystemMessageInserted = 228,

		        [Display(Name = "ai_disclaimer_learn_more_click")]
		        AIDisclaimerLearnMoreClick = 229,

		        [Display(Name = "ai_home_click_card")]
		        AIHomeClickCard = 230,

		        /// <summary>
		        /// Card impressions come in a partial form (231) and a full form (232). The
		        /// null-state suggestions at 238/239 and the follow-up prompts at 242/243 repeat
		        /// this split.
		        /// </summary>
		        [Display(Name = "ai_home_card_impression_partial")]
		        AIHomeCardImpressionPartial = 231,

		        [Display(Name = "ai_home_card_impression_full")]
		        AIHomeCardImpressionFull = 232,

		        [Display(Name = "ai_home_click_back_button")]
		        AIHomeClickBackButton = 233,

		        [Display(Name = "ai_home_close_app")]
		        AIHomeCloseApp = 234,

		        [Display(Name = "ai_home_user_input")]
		        AIHomeUserInput = 235,

		        [Display(Name = "mode_selection_click")]
		        ModeSelectionClick = 236,

		        [Display(Name = "mode_selection_impression")]
		        ModeSelectionImpression = 237,

		        [Display(Name = "ai_home_null_state_suggestion_impression_partial")]
		        AIHomeNullStateSuggestionImpressionPartial = 238,

		        [Display(Name = "ai_home_null_state_suggestion_impression_full")]
		        AIHomeNullStateSuggestionImpressionFull = 239,

		        [Display(Name = "ai_home_click_null_state_suggestion")]
		        AIHomeClickNullStateSuggestion = 240,

		        [Display(Name = "ai_home_click_followup_prompt")]
		        AIHomeClickFollowupPrompt = 241,

		        [Display(Name = "ai_home_followup_prompt_full_impression")]
		        AIHomeFollowupPromptFullImpression = 242,

		        [Display(Name = "ai_home_followup_prompt_partial_impression")]
		        AIHomeFollowupPromptPartialImpression = 243,

		        [Display(Name = "ai_fab_click")]
		        AIFabClick = 244,

		        /// <summary>
		        /// Bounce250Ms is 245, while AIHomeBounce250Ms is 203. Both strings end in
		        /// "_250ms", so matching on the suffix returns two codes with unrelated values.
		        /// </summary>
		        [Display(Name = "bounce_250ms")]
		        Bounce250Ms = 245,

		        [Display(Name = "bounce_750ms")]
		        Bounce750Ms = 246,

		        [Display(Name = "bounce_1000ms")]
		        Bounce1000Ms = 247,

		        [Display(Name = "bounce_2000ms")]
		        Bounce2000Ms = 248,

		        [Display(Name = "bounce_3000ms")]
		        Bounce3000Ms = 249,

		        [Display(Name = "bounce_5000ms")]
		        Bounce5000Ms = 250,

		        [Display(Name = "first_prompt_sent")]
		        FirstPromptSent = 251,

		        [Display(Name = "ai_fab_chat_history_click")]
		        AIFabChatHistoryClick = 252,

				/// <summary>
				/// CommunitiesTooltipDismissed (253) sits between AI members. Placement here only
				/// fixes its number, not any relation to its neighbours.
				/// </summary>
				[Display(Name = "communities_tooltip_dismissed")]
				CommunitiesTooltipDismissed = 253,
				
		        [Display(Name = "voice_live_ai_video_button_click")]
		        VoiceLiveAIVideoButtonClick = 254,

		        [Display(Name = "ai_voice_image_input_click")]
		        AIVoiceImageInputClick = 255,

		        [Display(Name = "message_bubble_invite_link_displayed")]
		        MessageBubbleInviteLinkDisplayed = 256,

		        [Display(Name = "message_bubble_invite_link_tapped")]
		        MessageBubbleInviteLinkTapped = 257,

		        [Display(Name = "join_preview_bottom_sheet_displayed")]
		        JoinPreviewBottomSheetDisplayed = 258,

		        [Display(Name = "join_preview_bottom_sheet_tapped")]
		        JoinPreviewBottomSheetTapped = 259,

		        /// <summary>
		        /// Three dismissal codes (260, 261, 262) distinguish close button, outside tap and
		        /// swipe down. Code counting dismissals must include all three.
		        /// </summary>
		        [Display(Name = "join_preview_bottom_sheet_dismissed_close_button")]
		        JoinPreviewBottomSheetDismissedCloseButton = 260,

		        [Display(Name = "join_preview_bottom_sheet_dismissed_outside_tap")]
		        JoinPreviewBottomSheetDismissedOutsideTap = 261,

		        [Display(Name = "join_preview_bottom_sheet_dismissed_swipe_down")]
		        JoinPreviewBottomSheetDismissedSwipeDown = 262,

		        /// <summary>
		        /// Values 263 to 272 name individual taps in the composer area, such as composer,
		        /// attachment, camera and gallery. Each is a distinct value with no shared flag
		        /// bits, since the type is not marked [Flags].
		        /// </summary>
		        [Display(Name = "composer_tap")]
		        ComposerTap = 263,

		        [Display(Name = "attachment_tap")]
		        AttachmentTap = 264,

		        [Display(Name = "camera_tap")]
		        CameraTap = 265,

		        [Display(Name = "gallery_tap")]
		        GalleryTap = 266,

		        [Display(Name = "ptt_tap")]
		        PttTap = 267,

		        [Display(Name = "voice_tap")]
		        VoiceTap = 268,

		        [Display(Name = "three_dot_menu_tap")]
		        ThreeDotMenuTap = 269,

		        [Display(Name = "conversation_starter_tap")]
		        ConversationStarterTap = 270,

		        [Display(Name = "document_tap")]
		        DocumentTap = 271,

		        [Display(Name = "threading_history_tap")]
		        ThreadingHistoryTap = 272,

		        [Display(Name = "conversation_starter_impression")]
		        ConversationStarterImpression = 273,

		        /// <summary>
		        /// The "slash_" strings take 274 to 277. SlashIconTyped (276) is the only one that
		        /// names typing rather than a click or submit.
		        /// </summary>
		        [Display(Name = "slash_icon_button_click")]
		        SlashIconButtonClick = 274,

		        [Display(Name = "slash_command_click")]
		        SlashCommandClick = 275,

		        [Display(Name = "slash_icon_typed")]
		        SlashIconTyped = 276,

		        [Display(Name = "slash_command_prompt_submit")]
		        SlashCommandPromptSubmit = 277,

		        [Display(Name = "double_height_composer_impression")]
		        DoubleHeightComposerImpression = 278,

		        [Display(Name = "mode_selection_button_impression")]
		        ModeSelectionButtonImpression = 279,

		        /// <summary>
		        /// The agent codes run from 280 to 284: create start, complete and fail, then
		        /// profile view and removal.
		        /// </summary>
		        [Display(Name = "agent_create_start")]
		        AgentCreateStart = 280,

		        [Display(Name = "agent_create_complete")]
		        AgentCreateComplete = 281,

		        [Display(Name = "agent_create_fail")]
		        AgentCreateFail = 282,

		        [Display(Name = "agent_profile_view")]
		        AgentProfileView = 283,

		        /// <summary>
		        /// This is the last member and has no trailing comma. Adding a member after it
		        /// needs a comma here, and a value above 284 keeps the strictly increasing order
		        /// that guarantees no two members share a number.
		        /// </summary>
		        [Display(Name = "agent_remove")]
		        AgentRemove = 284
	        }
		}
    }
}
