/*
 * Declares fixed pairs of integer codes and underscore-separated Display names for private group
 * invite events and private AI events, as nested enums under Wam.Enum. Each member has a hand-set
 * number, which is all a variable of the enum type stores, and a DataAnnotations Display attribute
 * whose Name string can only be read back through reflection on the member's field. The types hold
 * no state and call nothing, so the only contract is the number-to-name pairing in each enum.
 * Because every number is explicit, moving members around in the source changes no value, while
 * editing a number changes what any stored or compared value means.
 */
namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Inside Wam, the simple name Enum resolves to this nested class and not to System.Enum,
        /// so helpers such as IsDefined, GetName or Parse must be written as System.Enum there.
        /// None of these enums is marked Flags, so values are not meant to be combined: for example
        /// SmsMessageEdited | SmsSendInviteClicked is 1 | 2 = 3, which is SmsDismissNotNow, and the
        /// combination cannot be told apart from that member. This enum runs from 0 to 12 without
        /// gaps.
        /// </summary>
        public enum PrivateGroupInviteActionType
        {
            /// <summary>
            /// Zero is the default of any enum field, so an action field that is never assigned
            /// reads as SmsBottomSheetDisplayed rather than as an empty or unknown state.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_bottom_sheet_displayed")]
            SmsBottomSheetDisplayed = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_message_edited")]
            SmsMessageEdited = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_send_invite_clicked")]
            SmsSendInviteClicked = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_dismiss_not_now")]
            SmsDismissNotNow = 3,
            /// <summary>
            /// Dismissal is split into four members, 3 through 6, one for each way the sheet is
            /// closed; code that wants any dismissal has to test all four, since they share no bit
            /// or range marker beyond being consecutive.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_dismiss_back_button")]
            SmsDismissBackButton = 4,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_dismiss_outside_tap")]
            SmsDismissOutsideTap = 5,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_dismiss_cancel_button")]
            SmsDismissCancelButton = 6,
            /// <summary>
            /// Permission requested, granted and denied take 7, 8 and 9; their Display names keep
            /// the sms_ prefix like the values above them.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_permission_requested")]
            SmsPermissionRequested = 7,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_permission_granted")]
            SmsPermissionGranted = 8,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_permission_denied")]
            SmsPermissionDenied = 9,
            /// <summary>
            /// The last three members, 10 to 12, drop the sms_ prefix in both member and Display
            /// name. The string success here is also the Display name of value 0 in
            /// PrivateAIExperimentationSyncResult and PrivateAIStatusType, so a Display name alone
            /// does not identify its enum or its number; the reader must know which type it came
            /// from.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "success")]
            Success = 10,
            [System.ComponentModel.DataAnnotations.Display(Name = "fail")]
            Fail = 11,
            [System.ComponentModel.DataAnnotations.Display(Name = "cancel")]
            Cancel = 12
        }

        /// <summary>
        /// Entry points run from 0 to 8 without gaps, and Other at 0 is what an unassigned field of
        /// this type holds.
        /// </summary>
        public enum PrivateGroupInviteEntryPointType
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "other")]
            Other = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "group_new_create")]
            GroupNewCreate = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "group_add_participant")]
            GroupAddParticipant = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "community_add_members")]
            CommunityAddMembers = 3,
            /// <summary>
            /// Reminders and initial invites each come from the same two places, group info and
            /// manage invites, and take the pairs 4 and 5 and 7 and 8; the two pairs are not
            /// adjacent, so no single range covers reminders or initial invites.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "reminder_from_group_info")]
            ReminderFromGroupInfo = 4,
            [System.ComponentModel.DataAnnotations.Display(Name = "reminder_from_manage_invites")]
            ReminderFromManageInvites = 5,
            /// <summary>
            /// MentionPicker sits at 6 between the reminder pair and the initial invite pair.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "mention_picker")]
            MentionPicker = 6,
            [System.ComponentModel.DataAnnotations.Display(Name = "initial_invite_from_group_info")]
            InitialInviteFromGroupInfo = 7,
            [System.ComponentModel.DataAnnotations.Display(Name = "initial_invite_from_manage_invites")]
            InitialInviteFromManageInvites = 8
        }

        /// <summary>
        /// Failure reasons use 0 through 6 and then jump to 99, so 7 through 98 are not members.
        /// Casting such a number, for example (PrivateGroupInviteFailureReasonType)50, does not
        /// throw; the variable simply holds 50, System.Enum.IsDefined returns false for it,
        /// ToString gives "50", and no field or Display attribute exists for reflection to find.
        /// </summary>
        public enum PrivateGroupInviteFailureReasonType
        {
            /// <summary>
            /// None at 0 is the default value, so an unassigned reason field reads as no failure
            /// rather than as Unknown.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "none")]
            None = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "network_error")]
            NetworkError = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_delivery_failed")]
            SmsDeliveryFailed = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "permission_denied")]
            PermissionDenied = 3,
            [System.ComponentModel.DataAnnotations.Display(Name = "server_error")]
            ServerError = 4,
            [System.ComponentModel.DataAnnotations.Display(Name = "sms_service_unavailable")]
            SmsServiceUnavailable = 5,
            [System.ComponentModel.DataAnnotations.Display(Name = "no_sms_app")]
            NoSmsApp = 6,
            /// <summary>
            /// Unknown is pinned at 99 apart from the others, so a new reason can take 7 without
            /// moving Unknown; a reason numbered 99 or above would clash with or pass it.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
            Unknown = 99
        }

        /// <summary>
        /// Members start at 1, so the default value 0 of an unassigned field of this type matches
        /// no member: System.Enum.IsDefined returns false for it, ToString gives "0", and
        /// reflection finds no Display name for it.
        /// </summary>
        public enum PrivateGroupInviteSharePathType
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "bg_sms")]
            BgSms = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "native_sms")]
            NativeSms = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "server")]
            Server = 3
        }

        /// <summary>
        /// The action list has 121 members numbered 0 through 120 with no gaps or repeats, so the
        /// next added member would take 121. Display names are not derived from member names, and
        /// reading them needs the field's DisplayAttribute, for example
        /// typeof(PrivateAIActionType).GetField(value.ToString()) followed by GetCustomAttribute;
        /// with no ResourceType set, DisplayAttribute.GetName returns the Name string unchanged.
        /// </summary>
        public enum PrivateAIActionType
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "viewed_upsell")]
            ViewedUpsell = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_unread_message_widget")]
            ClickedUnreadMessageWidget = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "viewed_loading_stage")]
            ViewedLoadingStage = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "viewed_error_message")]
            ViewedErrorMessage = 3,
            [System.ComponentModel.DataAnnotations.Display(Name = "viewed_summary")]
            ViewedSummary = 4,
            /// <summary>
            /// ClickedXOut at 5 and the widget view at 6 sit apart from ClickedUnreadMessageWidget
            /// at 1, so values for one screen are not always consecutive.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_x_out")]
            ClickedXOut = 5,
            [System.ComponentModel.DataAnnotations.Display(Name = "viewed_unread_message_widget")]
            ViewedUnreadMessageWidget = 6,
            [System.ComponentModel.DataAnnotations.Display(Name = "long_pressed_for_feedback")]
            LongPressedForFeedback = 7,
            /// <summary>
            /// Values 8 to 19 follow the rewrite flow, from the button appearing through loading,
            /// picking a suggestion or tone, refreshing, undoing, dismissing and sending.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "rewrite_fab_appears")]
            RewriteFabAppears = 8,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_rewrite_fab")]
            ClickedRewriteFab = 9,
            [System.ComponentModel.DataAnnotations.Display(Name = "tray_loading_stage")]
            TrayLoadingStage = 10,
            [System.ComponentModel.DataAnnotations.Display(Name = "first_suggestion_loaded")]
            FirstSuggestionLoaded = 11,
            [System.ComponentModel.DataAnnotations.Display(Name = "all_suggestions_loaded")]
            AllSuggestionsLoaded = 12,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_on_suggestion")]
            ClickedOnSuggestion = 13,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_on_tone")]
            ClickedOnTone = 14,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_on_refresh")]
            ClickedOnRefresh = 15,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_undo")]
            ClickedUndo = 16,
            [System.ComponentModel.DataAnnotations.Display(Name = "dismissed_tray")]
            DismissedTray = 17,
            [System.ComponentModel.DataAnnotations.Display(Name = "message_sent")]
            MessageSent = 18,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_on_keyboard")]
            ClickedOnKeyboard = 19,
            /// <summary>
            /// Privacy report and private processing each have an on and an off member, 21/22 and
            /// 24/25, with ErrorShown at 23 between them.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "privacy_badge_click")]
            PrivacyBadgeClick = 20,
            [System.ComponentModel.DataAnnotations.Display(Name = "turned_on_privacy_report")]
            TurnedOnPrivacyReport = 21,
            [System.ComponentModel.DataAnnotations.Display(Name = "turned_off_privacy_report")]
            TurnedOffPrivacyReport = 22,
            [System.ComponentModel.DataAnnotations.Display(Name = "error_shown")]
            ErrorShown = 23,
            [System.ComponentModel.DataAnnotations.Display(Name = "turned_on_private_processing")]
            TurnedOnPrivateProcessing = 24,
            [System.ComponentModel.DataAnnotations.Display(Name = "turned_off_private_processing")]
            TurnedOffPrivateProcessing = 25,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_on_rewrite_tab_icon")]
            ClickedOnRewriteTabIcon = 26,
            [System.ComponentModel.DataAnnotations.Display(Name = "started_on_rewrite_tab_icon")]
            StartedOnRewriteTabIcon = 27,
            [System.ComponentModel.DataAnnotations.Display(Name = "shown_get_started_screen")]
            ShownGetStartedScreen = 28,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_on_get_started_button")]
            ClickedOnGetStartedButton = 29,
            [System.ComponentModel.DataAnnotations.Display(Name = "shown_welcome_screen")]
            ShownWelcomeScreen = 30,
            /// <summary>
            /// MessageSentModified at 31 is a separate value from MessageSent at 18, so counting
            /// sent messages needs both numbers.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "message_sent_modified")]
            MessageSentModified = 31,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_quick_recap_menu_item")]
            ClickedQuickRecapMenuItem = 32,
            [System.ComponentModel.DataAnnotations.Display(Name = "cached_suggestion_loaded")]
            CachedSuggestionLoaded = 33,
            [System.ComponentModel.DataAnnotations.Display(Name = "swiped_to_rewrite_tab")]
            SwipedToRewriteTab = 34,
            /// <summary>
            /// The opt-in card, terms bottom sheet, disclosure card and error dialog each follow
            /// the same viewed, accepted, declined or dismissed pattern in runs of three, from 35
            /// through 47.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "opt_in_card_viewed")]
            OptInCardViewed = 35,
            [System.ComponentModel.DataAnnotations.Display(Name = "opt_in_card_accepted")]
            OptInCardAccepted = 36,
            [System.ComponentModel.DataAnnotations.Display(Name = "opt_in_card_declined")]
            OptInCardDeclined = 37,
            /// <summary>
            /// The member name PpLinkClicked becomes pp_link_clicked only because the Name string
            /// says so; nothing converts names automatically.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "pp_link_clicked")]
            PpLinkClicked = 38,
            [System.ComponentModel.DataAnnotations.Display(Name = "tos_bottom_sheet_view")]
            TosBottomSheetView = 39,
            [System.ComponentModel.DataAnnotations.Display(Name = "tos_bottom_sheet_accepted")]
            TosBottomSheetAccepted = 40,
            [System.ComponentModel.DataAnnotations.Display(Name = "tos_bottom_sheet_dismissed")]
            TosBottomSheetDismissed = 41,
            [System.ComponentModel.DataAnnotations.Display(Name = "disclosure_card_viewed")]
            DisclosureCardViewed = 42,
            [System.ComponentModel.DataAnnotations.Display(Name = "disclosure_card_accepted")]
            DisclosureCardAccepted = 43,
            [System.ComponentModel.DataAnnotations.Display(Name = "disclosure_card_declined")]
            DisclosureCardDeclined = 44,
            [System.ComponentModel.DataAnnotations.Display(Name = "pp_error_dialog_viewed")]
            PpErrorDialogViewed = 45,
            [System.ComponentModel.DataAnnotations.Display(Name = "pp_error_dialog_accepted")]
            PpErrorDialogAccepted = 46,
            [System.ComponentModel.DataAnnotations.Display(Name = "pp_error_dialog_declined")]
            PpErrorDialogDeclined = 47,
            /// <summary>
            /// Values 48 to 52 are the response stages, from finding information through rendering
            /// to the response being viewed.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "finding_information_rendered")]
            FindingInformationRendered = 48,
            [System.ComponentModel.DataAnnotations.Display(Name = "generating_response_rendered")]
            GeneratingResponseRendered = 49,
            [System.ComponentModel.DataAnnotations.Display(Name = "loading_response")]
            LoadingResponse = 50,
            [System.ComponentModel.DataAnnotations.Display(Name = "response_rendered")]
            ResponseRendered = 51,
            [System.ComponentModel.DataAnnotations.Display(Name = "response_viewed")]
            ResponseViewed = 52,
            [System.ComponentModel.DataAnnotations.Display(Name = "see_detail_button_clicked")]
            SeeDetailButtonClicked = 53,
            [System.ComponentModel.DataAnnotations.Display(Name = "source_bottomsheet_rendered")]
            SourceBottomsheetRendered = 54,
            [System.ComponentModel.DataAnnotations.Display(Name = "handoff_card_rendered")]
            HandoffCardRendered = 55,
            [System.ComponentModel.DataAnnotations.Display(Name = "handoff_cta_clicked")]
            HandoffCtaClicked = 56,
            [System.ComponentModel.DataAnnotations.Display(Name = "error_response_inserted")]
            ErrorResponseInserted = 57,
            [System.ComponentModel.DataAnnotations.Display(Name = "message_sent_undo")]
            MessageSentUndo = 58,
            [System.ComponentModel.DataAnnotations.Display(Name = "text_format_toolbar_appear")]
            TextFormatToolbarAppear = 59,
            [System.ComponentModel.DataAnnotations.Display(Name = "text_format_rewrite_clicked")]
            TextFormatRewriteClicked = 60,
            /// <summary>
            /// Name strings keep their exact casing: Incognito_button_viewed,
            /// Incognito_button_click, Incognito_mode_load and Incognito_mode_exit begin with a
            /// capital I, while incognito_chat_initiated at 64 does not. Any reader gets the string
            /// as written, so changing the case changes the value it reads.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "Incognito_button_viewed")]
            IncognitoButtonViewed = 61,
            [System.ComponentModel.DataAnnotations.Display(Name = "Incognito_button_click")]
            IncognitoButtonClick = 62,
            [System.ComponentModel.DataAnnotations.Display(Name = "Incognito_mode_load")]
            IncognitoModeLoad = 63,
            [System.ComponentModel.DataAnnotations.Display(Name = "incognito_chat_initiated")]
            IncognitoChatInitiated = 64,
            [System.ComponentModel.DataAnnotations.Display(Name = "Incognito_mode_exit")]
            IncognitoModeExit = 65,
            /// <summary>
            /// Message_first_token_viewed starts with a capital M while message_last_token_viewed
            /// at 67 is all lower case; the same applies to Long_pressed_for_reply at 68 and
            /// Incognito_session_timeout at 70.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "Message_first_token_viewed")]
            MessageFirstTokenViewed = 66,
            [System.ComponentModel.DataAnnotations.Display(Name = "message_last_token_viewed")]
            MessageLastTokenViewed = 67,
            [System.ComponentModel.DataAnnotations.Display(Name = "Long_pressed_for_reply")]
            LongPressedForReply = 68,
            [System.ComponentModel.DataAnnotations.Display(Name = "long_pressed_for_copy")]
            LongPressedForCopy = 69,
            [System.ComponentModel.DataAnnotations.Display(Name = "Incognito_session_timeout")]
            IncognitoSessionTimeout = 70,
            /// <summary>
            /// The member User3HourUsageNudge maps to user_3hour_usage_nudge, with no underscore
            /// between 3 and hour, which shows why the Name must be read from the attribute instead
            /// of rebuilt from the member name.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "user_3hour_usage_nudge")]
            User3HourUsageNudge = 71,
            /// <summary>
            /// The AI prefix of AIDisclaimerSystemMessageInserted and AIDisclaimerLearnMoreClick
            /// becomes ai_ in the Display name.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "ai_disclaimer_system_message_inserted")]
            AIDisclaimerSystemMessageInserted = 72,
            [System.ComponentModel.DataAnnotations.Display(Name = "ai_disclaimer_learn_more_click")]
            AIDisclaimerLearnMoreClick = 73,
            [System.ComponentModel.DataAnnotations.Display(Name = "contextual_nux_shown")]
            ContextualNuxShown = 74,
            [System.ComponentModel.DataAnnotations.Display(Name = "clicked_on_contextual_nux_cta")]
            ClickedOnContextualNuxCta = 75,
            /// <summary>
            /// Side chat values run from 76 through 86 and resume at 106 to 108 and 113 to 115, so
            /// side chat events do not form one number range.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_drag_handled_viewed")]
            SideChatDragHandledViewed = 76,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_swipe_hint_viewed")]
            SideChatSwipeHintViewed = 77,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_swipe_start")]
            SideChatSwipeStart = 78,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_swipe_end")]
            SideChatSwipeEnd = 79,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_overflow_entrypoint_viewed")]
            SideChatOverflowEntrypointViewed = 80,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_overflow_entrypoint_clicked")]
            SideChatOverflowEntrypointClicked = 81,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_message_entrypoint_viewed")]
            SideChatMessageEntrypointViewed = 82,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_message_entrypoint_clicked")]
            SideChatMessageEntrypointClicked = 83,
            /// <summary>
            /// Three exit values, 84 to 86, split exits by whether terms or age collection had been
            /// completed.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_exit_without_tos")]
            SideChatExitWithoutTos = 84,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_exit_without_age_collection")]
            SideChatExitWithoutAgeCollection = 85,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_exit")]
            SideChatExit = 86,
            [System.ComponentModel.DataAnnotations.Display(Name = "copy_button_clicked")]
            CopyButtonClicked = 87,
            [System.ComponentModel.DataAnnotations.Display(Name = "forward_button_clicked")]
            ForwardButtonClicked = 88,
            [System.ComponentModel.DataAnnotations.Display(Name = "long_pressed_for_forward")]
            LongPressedForForward = 89,
            [System.ComponentModel.DataAnnotations.Display(Name = "ai_summary_write_response_button_shown")]
            AISummaryWriteResponseButtonShown = 90,
            [System.ComponentModel.DataAnnotations.Display(Name = "ai_summary_write_response_button_tapped")]
            AISummaryWriteResponseButtonTapped = 91,
            /// <summary>
            /// The capabilities values take 92 through 99 as one run: pop-over, button and composer
            /// shown and dismissed, then a failed suggestion and a clicked command.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_pop_over_viewed")]
            CapabilitiesPopOverViewed = 92,
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_pop_over_dismissed")]
            CapabilitiesPopOverDismissed = 93,
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_button_clicked")]
            CapabilitiesButtonClicked = 94,
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_button_dismissed")]
            CapabilitiesButtonDismissed = 95,
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_composer_invoked")]
            CapabilitiesComposerInvoked = 96,
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_composer_dismissed")]
            CapabilitiesComposerDismissed = 97,
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_suggestion_failed")]
            CapabilitiesSuggestionFailed = 98,
            [System.ComponentModel.DataAnnotations.Display(Name = "capabilities_command_clicked")]
            CapabilitiesCommandClicked = 99,
            [System.ComponentModel.DataAnnotations.Display(Name = "contextual_suggestions_clicked")]
            ContextualSuggestionsClicked = 100,
            [System.ComponentModel.DataAnnotations.Display(Name = "write_help_suggestions_clicked")]
            WriteHelpSuggestionsClicked = 101,
            /// <summary>
            /// The imagine values at 102 and 103 both use the imagine_ prefix in their Display
            /// names.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "imagine_generate_image_clicked")]
            ImagineGenerateImageClicked = 102,
            [System.ComponentModel.DataAnnotations.Display(Name = "imagine_image_viewed")]
            ImagineImageViewed = 103,
            [System.ComponentModel.DataAnnotations.Display(Name = "suggestion_clicked")]
            SuggestionClicked = 104,
            [System.ComponentModel.DataAnnotations.Display(Name = "suggestion_viewed")]
            SuggestionViewed = 105,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_drag_handle_long_pressed")]
            SideChatDragHandleLongPressed = 106,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_drag_handle_position_changed")]
            SideChatDragHandlePositionChanged = 107,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_null_state_mode_initiated")]
            SideChatNullStateModeInitiated = 108,
            /// <summary>
            /// The incognito chat history settings values are not consecutive: the entry click is
            /// 109, the exit 110, and the impression 112, with ForwardSuccess at 111 between them.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "incognito_chat_history_settings_entry_click")]
            IncognitoChatHistorySettingsEntryClick = 109,
            [System.ComponentModel.DataAnnotations.Display(Name = "incognito_chat_history_settings_exit")]
            IncognitoChatHistorySettingsExit = 110,
            [System.ComponentModel.DataAnnotations.Display(Name = "forward_success")]
            ForwardSuccess = 111,
            [System.ComponentModel.DataAnnotations.Display(Name = "incognito_chat_history_settings_impression")]
            IncognitoChatHistorySettingsImpression = 112,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_loader_view")]
            SideChatLoaderView = 113,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_loader_exit")]
            SideChatLoaderExit = 114,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat_loader_complete")]
            SideChatLoaderComplete = 115,
            /// <summary>
            /// The attachment tray and media input values run from 116 to 120, with PttClick at 120
            /// as the highest value in the enum.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "attachment_tray_open_click")]
            AttachmentTrayOpenClick = 116,
            [System.ComponentModel.DataAnnotations.Display(Name = "media_input_click")]
            MediaInputClick = 117,
            [System.ComponentModel.DataAnnotations.Display(Name = "media_input_gallery_click")]
            MediaInputGalleryClick = 118,
            [System.ComponentModel.DataAnnotations.Display(Name = "media_input_document_click")]
            MediaInputDocumentClick = 119,
            [System.ComponentModel.DataAnnotations.Display(Name = "ptt_click")]
            PttClick = 120
        }

        /// <summary>
        /// Entry points take 0 through 4, and ChatThread11 at 0 is the default for an unassigned
        /// field.
        /// </summary>
        public enum PrivateAIEntryPoint
        {
            /// <summary>
            /// The member ChatThread11 maps to chat_thread_1_1; rebuilding the name from the member
            /// would give chat_thread11, so only the attribute holds the real string.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "chat_thread_1_1")]
            ChatThread11 = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "chat_thread_group")]
            ChatThreadGroup = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "chat_thread_channel")]
            ChatThreadChannel = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "quick_recap_button")]
            QuickRecapButton = 3,
            [System.ComponentModel.DataAnnotations.Display(Name = "meta_ai_incognito_ep")]
            MetaAIIncognitoEp = 4
        }

        /// <summary>
        /// Subtypes take 0 through 3; MessageCompose at 0 is what an unassigned field of this type
        /// holds.
        /// </summary>
        public enum PrivateAIEntryPointSubtype
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "message_compose")]
            MessageCompose = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "message_edit")]
            MessageEdit = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "media_caption")]
            MediaCaption = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "attachment_tray")]
            AttachmentTray = 3
        }

        /// <summary>
        /// Success is 0 and the other seven members, 1 through 7, all start with Failure in the
        /// member name and failure_ in the Display name, so Success is the only non-failure value
        /// declared here. Any undeclared number cast to this type counts as neither.
        /// </summary>
        public enum PrivateAIExperimentationSyncResult
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "success")]
            Success = 0,
            /// <summary>
            /// The failure values cover stages in order: key configuration at 1, then fetch and
            /// network at 2 and 3, then the request at 4 and 5, then the response at 6 and 7.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "failure_public_key_config_error")]
            FailurePublicKeyConfigError = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "failure_acs_network_error")]
            FailureAcsNetworkError = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "failure_acs_fetch_failed")]
            FailureAcsFetchFailed = 3,
            [System.ComponentModel.DataAnnotations.Display(Name = "failure_request_failed_acs_validation")]
            FailureRequestFailedAcsValidation = 4,
            [System.ComponentModel.DataAnnotations.Display(Name = "failure_request_failed")]
            FailureRequestFailed = 5,
            [System.ComponentModel.DataAnnotations.Display(Name = "failure_response_parse_failure")]
            FailureResponseParseFailure = 6,
            [System.ComponentModel.DataAnnotations.Display(Name = "failure_response_validation")]
            FailureResponseValidation = 7
        }

        /// <summary>
        /// Feature names take 0 through 7; PsiSearch at 7 and Psi at 2 are separate values, so code
        /// that treats them alike must check both.
        /// </summary>
        public enum PrivateAIFeatureName
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "summarization")]
            Summarization = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "write_with_ai")]
            WriteWithAI = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "psi")]
            Psi = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "quick_recap")]
            QuickRecap = 3,
            [System.ComponentModel.DataAnnotations.Display(Name = "incognito")]
            Incognito = 4,
            [System.ComponentModel.DataAnnotations.Display(Name = "side_chat")]
            SideChat = 5,
            /// <summary>
            /// The member GroupAI maps to group_ai and WriteWithAI at 386 to write_with_ai, again
            /// through the attribute only.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "group_ai")]
            GroupAI = 6,
            [System.ComponentModel.DataAnnotations.Display(Name = "psi_search")]
            PsiSearch = 7
        }

        /// <summary>
        /// The three settings take 0 to 2; WhenIExit at 0 is what an unassigned field holds, and
        /// Never at 2 is the last declared value.
        /// </summary>
        public enum PrivateAISelectedSetting
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "when_i_exit")]
            WhenIExit = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "one_hour_after_exit")]
            OneHourAfterExit = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "never")]
            Never = 2
        }

        /// <summary>
        /// Only two sources are declared, 0 and 1; OverflowMenu is the default.
        /// </summary>
        public enum PrivateAISettingsEntrySource
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "overflow_menu")]
            OverflowMenu = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "chat_history_system_message")]
            ChatHistorySystemMessage = 1
        }

        /// <summary>
        /// Success is 0, so an unassigned status field reads as Success rather than Failed; code
        /// that needs a definite result has to set it.
        /// </summary>
        public enum PrivateAIStatusType
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "success")]
            Success = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "failed")]
            Failed = 1
        }

        /// <summary>
        /// Static at 0 is the default of an unassigned suggestion type field, and Contextual is 1.
        /// </summary>
        public enum PrivateAISuggestionType
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "static")]
            Static = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "contextual")]
            Contextual = 1
        }

        /// <summary>
        /// Commands take 0 through 3 and each Display name is a single lower-case word; Summarize
        /// at 0 is the default for an unassigned field.
        /// </summary>
        public enum PrivateAICommandType
        {
            [System.ComponentModel.DataAnnotations.Display(Name = "summarize")]
            Summarize = 0,
            [System.ComponentModel.DataAnnotations.Display(Name = "write")]
            Write = 1,
            [System.ComponentModel.DataAnnotations.Display(Name = "imagine")]
            Imagine = 2,
            [System.ComponentModel.DataAnnotations.Display(Name = "search")]
            Search = 3
        }
    }
}
