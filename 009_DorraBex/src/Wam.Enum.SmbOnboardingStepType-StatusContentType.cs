/*
 * Declares a set of int-backed enums nested in the static classes Wam and Enum, each member
 * pairing an explicit integer with a snake_case text set by the Display attribute from
 * System.ComponentModel.DataAnnotations. There are no methods or shared state here; the enums are
 * plain value sets. Some enums number from 0 and others from 1, so a member's integer and its
 * Display text are the two identities to keep fixed when editing, because casting an int to one of
 * these enums resolves by number alone.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
	/// <summary>
	/// Dorrabex metric enums class 
	/// </summary>
	public static partial class Wam
	{
		public static partial class Enum
		{
			/// <summary>
			/// Values run 1 through 31 with no gaps. Because numbering starts at 1,
			/// default(SmbOnboardingStepType) or a field never assigned holds 0, which matches no
			/// named member, and Enum.IsDefined returns false for it.
			/// </summary>
			public enum SmbOnboardingStepType : int
			{
				/// <summary>
				/// The Display Name is metadata only: WelcomeScreen.ToString() still returns
				/// "WelcomeScreen", and the snake_case text is reached by reading the
				/// DisplayAttribute off the enum field through reflection.
				/// </summary>
				[Display(Name = "welcome_screen")]WelcomeScreen = 1,
				[Display(Name = "welcome_screen_agree_to_terms_tapped")]WelcomeScreenAgreeToTermsTapped = 2,
				[Display(Name = "welcome_screen_tos_link_tapped")]WelcomeScreenTosLinkTapped = 3,
				[Display(Name = "welcome_screen_not_a_business_tapped")]WelcomeScreenNotABusinessTapped = 4,
				[Display(Name = "enter_new_number_screen")]EnterNewNumberScreen = 5,
				[Display(Name = "reuse_existing_number_screen")]ReuseExistingNumberScreen = 6,
				[Display(Name = "reuse_existing_number_screen_reuse_existing_number_tapped")]ReuseExistingNumberScreenReuseExistingNumberTapped = 7,
				[Display(Name = "reuse_existing_number_screen_use_different_numer_tapped")]ReuseExistingNumberScreenUseDifferentNumerTapped = 8,
				/// <summary>
				/// The text here has to be read from the attribute rather than rebuilt from the
				/// member name, since a name like Enter2FaCodeScreen mixes digits and capitals in a
				/// way no simple case-splitting rule turns back into enter_2fa_code_screen.
				/// </summary>
				[Display(Name = "enter_2fa_code_screen")]Enter2FaCodeScreen = 9,
				/// <summary>
				/// These three migration steps take the consecutive values 10, 11 and 12, so
				/// inserting a new step between them would shift every later number unless the new
				/// member is given an unused value.
				/// </summary>
				[Display(Name = "migration_started")]MigrationStarted = 10,
				[Display(Name = "migration_completed")]MigrationCompleted = 11,
				[Display(Name = "migration_failed")]MigrationFailed = 12,
				[Display(Name = "setup_profile_screen")]SetupProfileScreen = 13,
				[Display(Name = "select_business_category_screen")]SelectBusinessCategoryScreen = 14,
				[Display(Name = "explore_tools_screen")]ExploreToolsScreen = 15,
				[Display(Name = "explore_tools_skip_tapped")]ExploreToolsSkipTapped = 16,
				[Display(Name = "explore_tools_explore_tapped")]ExploreToolsExploreTapped = 17,
				[Display(Name = "chat_backup_screen")]ChatBackupScreen = 18,
				[Display(Name = "chat_list_screen")]ChatListScreen = 19,
				[Display(Name = "enter_activation_code_screen")]EnterActivationCodeScreen = 20,
				[Display(Name = "enter_phone_number_tap_continue")]EnterPhoneNumberTapContinue = 21,
				[Display(Name = "confirm_phone_number_dialogue_impression")]ConfirmPhoneNumberDialogueImpression = 22,
				[Display(Name = "confirm_phone_number_dialogue_continue_tap")]ConfirmPhoneNumberDialogueContinueTap = 23,
				[Display(Name = "confirm_phone_number_dialogue_edit_tap")]ConfirmPhoneNumberDialogueEditTap = 24,
				[Display(Name = "link_companion_device_impression")]LinkCompanionDeviceImpression = 25,
				[Display(Name = "choose_country_impression")]ChooseCountryImpression = 26,
				[Display(Name = "choose_country")]ChooseCountry = 27,
				[Display(Name = "activation_code_not_received")]ActivationCodeNotReceived = 28,
				[Display(Name = "enter_activation_code")]EnterActivationCode = 29,
				[Display(Name = "verification_code_retry_prompt_impression")]VerificationCodeRetryPromptImpression = 30,
				[Display(Name = "verification_code_retry_prompt_close")]VerificationCodeRetryPromptClose = 31,
			}

			/// <summary>
			/// Numbering starts at 0, so SystemMessageInserted is also this enum's default value;
			/// an unassigned field reads as SystemMessageInserted rather than as an unset marker.
			/// </summary>
			public enum SmbPerCustomerDataSharingControlAction : int
			{
				[Display(Name = "system_message_inserted")]SystemMessageInserted = 0,
				[Display(Name = "consent_screen_view")]ConsentScreenView = 1,
				[Display(Name = "consent_screen_confirm")]ConsentScreenConfirm = 2,
				[Display(Name = "consent_screen_cancel")]ConsentScreenCancel = 3,
				[Display(Name = "contact_toggle_changed")]ContactToggleChanged = 4,
			}

			/// <summary>
			/// ThreadEntry is 0 and so is the default value of this enum; values run 0 through 7
			/// without gaps.
			/// </summary>
			public enum SmbPerCustomerDataSharingControlEntryPoint : int
			{
				[Display(Name = "thread_entry")]ThreadEntry = 0,
				[Display(Name = "thread_creation")]ThreadCreation = 1,
				[Display(Name = "system_message")]SystemMessage = 2,
				[Display(Name = "contact_info_card")]ContactInfoCard = 3,
				/// <summary>
				/// The member name splits "D" into its own word, but the Display text keeps "syncd"
				/// whole, another case where the text cannot be derived from the name.
				/// </summary>
				[Display(Name = "syncd_mutation")]SyncDMutation = 4,
				[Display(Name = "new_order")]NewOrder = 5,
				[Display(Name = "label_chat")]LabelChat = 6,
				[Display(Name = "smb_data_sharing_consent_screen")]SmbDataSharingConsentScreen = 7,
			}

			/// <summary>
			/// Values run 0 through 13; View, at 0, doubles as the default value.
			/// </summary>
			public enum SmbUserActionTypeEnum : int
			{
				[Display(Name = "view")]View = 0,
				[Display(Name = "click")]Click = 1,
				[Display(Name = "enter")]Enter = 2,
				[Display(Name = "scroll")]Scroll = 3,
				[Display(Name = "scan")]Scan = 4,
				[Display(Name = "api")]Api = 5,
				[Display(Name = "edit")]Edit = 6,
				[Display(Name = "delete")]Delete = 7,
				[Display(Name = "search")]Search = 8,
				[Display(Name = "dismiss")]Dismiss = 9,
				[Display(Name = "validation")]Validation = 10,
				[Display(Name = "read")]Read = 11,
				[Display(Name = "write")]Write = 12,
				[Display(Name = "suppress")]Suppress = 13,
			}

			/// <summary>
			/// Only the three values 1, 2 and 3 are named; 0, the default, names nothing.
			/// </summary>
			public enum SmbVnameCertHealthResult : int
			{
				[Display(Name = "result_ok")]ResultOk = 1,
				[Display(Name = "result_null_id")]ResultNullId = 2,
				[Display(Name = "result_signature_mismatch")]ResultSignatureMismatch = 3,
			}

			/// <summary>
			/// Values run 1 through 20. The last member has no trailing comma, so adding a member
			/// after it needs a comma first or the declaration will not compile.
			/// </summary>
			public enum SmbiAccessTokenOperation : int
			{
				[Display(Name = "token_requested")]TokenRequested = 1,
				[Display(Name = "token_requested_app_start")]TokenRequestedAppStart = 2,
				[Display(Name = "token_retrieved_from_storage")]TokenRetrievedFromStorage = 3,
				[Display(Name = "token_failed_to_retrieve_from_storage")]TokenFailedToRetrieveFromStorage = 4,
				[Display(Name = "token_saved_to_storage")]TokenSavedToStorage = 5,
				[Display(Name = "token_failed_to_save_to_storage")]TokenFailedToSaveToStorage = 6,
				[Display(Name = "initiated_token_fetch")]InitiatedTokenFetch = 7,
				[Display(Name = "initiated_token_force_refetch")]InitiatedTokenForceRefetch = 8,
				[Display(Name = "successfully_fetched_token")]SuccessfullyFetchedToken = 9,
				[Display(Name = "failed_to_fetch_token")]FailedToFetchToken = 10,
				[Display(Name = "account_recovery_required")]AccountRecoveryRequired = 11,
				[Display(Name = "nonce_requested")]NonceRequested = 12,
				[Display(Name = "nonce_received")]NonceReceived = 13,
				[Display(Name = "nonce_exchanged")]NonceExchanged = 14,
				[Display(Name = "nonce_failed_to_exchange")]NonceFailedToExchange = 15,
				[Display(Name = "email_nonce_requested_by_user")]EmailNonceRequestedByUser = 16,
				[Display(Name = "user_entered_incorrect_otp")]UserEnteredIncorrectOtp = 17,
				[Display(Name = "user_entered_max_incorrect_otp")]UserEnteredMaxIncorrectOtp = 18,
				[Display(Name = "user_entered_correct_otp")]UserEnteredCorrectOtp = 19,
				[Display(Name = "user_canceled_otp_flow")]UserCanceledOtpFlow = 20
			}

			/// <summary>
			/// Three sources numbered 1 to 3; 0 is not named.
			/// </summary>
			public enum SmbiAccessTokenSource : int
			{
				[Display(Name = "cache")]Cache = 1,
				[Display(Name = "credentials_store")]CredentialsStore = 2,
				[Display(Name = "fetch")]Fetch = 3,
			}

			/// <summary>
			/// Two sources, 1 and 2; the default 0 names neither.
			/// </summary>
			public enum SmbiAdCreationAccessTokenSource : int
			{
				[Display(Name = "wa_account_access_token")]WaAccountAccessToken = 1,
				[Display(Name = "fb_access_token")]FbAccessToken = 2,
			}

			/// <summary>
			/// SnackbarShown sits at 0 and is therefore the default value.
			/// </summary>
			public enum SnackbarActionType : int
			{
				[Display(Name = "snackbar_shown")]SnackbarShown = 0,
				[Display(Name = "message_undelete")]MessageUndelete = 1,
			}

			/// <summary>
			/// Two methods numbered 1 and 2, leaving 0 unnamed.
			/// </summary>
			public enum SnoozeMethod : int
			{
				[Display(Name = "long_press")]LongPress = 1,
				[Display(Name = "swipe")]Swipe = 2,
			}
			
			/// <summary>
			/// ValueNotAvailable is 0, so a field never assigned reads as ValueNotAvailable. As
			/// with the token operations, the last member lacks a trailing comma.
			/// </summary>
			public enum SpSignalNotSharedReason : int
			{
				[Display(Name = "value_not_available")]ValueNotAvailable = 0,
				[Display(Name = "window_expired")]WindowExpired = 1,
				[Display(Name = "token_expired")]TokenExpired = 2,
				[Display(Name = "signal_not_allowlisted")]SignalNotAllowlisted = 3,
				[Display(Name = "invalid_url")]InvalidUrl = 4
			}

			/// <summary>
			/// Holds a single member, Qr = 1. Casting any other int, for example (SrcLinkParam)2,
			/// still compiles and runs, giving a value that matches no member.
			/// </summary>
			public enum SrcLinkParam : int
			{
				[Display(Name = "qr")]Qr = 1,
			}

			/// <summary>
			/// Seven reasons numbered 1 through 7; 0 is not a named reason.
			/// </summary>
			public enum StageFailureReasonEnum : int
			{
				[Display(Name = "malformed_peer_message")]MalformedPeerMessage = 1,
				[Display(Name = "initiated_logout_based_on_mapping")]InitiatedLogoutBasedOnMapping = 2,
				[Display(Name = "did_not_get_peer_message_on_time")]DidNotGetPeerMessageOnTime = 3,
				[Display(Name = "did_not_complete_migration_on_time")]DidNotCompleteMigrationOnTime = 4,
				[Display(Name = "companion_unsupported_version")]CompanionUnsupportedVersion = 5,
				[Display(Name = "internal_error")]InternalError = 6,
				[Display(Name = "companion_timeout_based_on_device_capability")]CompanionTimeoutBasedOnDeviceCapability = 7,
			}

			/// <summary>
			/// Six stanza kinds numbered 1 through 6 in declaration order.
			/// </summary>
			public enum StanzaType : int
			{
				[Display(Name = "message")]Message = 1,
				[Display(Name = "receipt")]Receipt = 2,
				[Display(Name = "call")]Call = 3,
				[Display(Name = "notification")]Notification = 4,
				[Display(Name = "appdata")]Appdata = 5,
				[Display(Name = "status")]Status = 6,
			}

			public enum StarMessageEntryPoint : int
			{
				[Display(Name = "conversation")]Conversation = 0,
				[Display(Name = "media_view")]MediaView = 1,
			}

			/// <summary>
			/// Other is 0 and is the default. The text "other" also appears in
			/// StartChatContextUIAction, so a lookup from text to value must know which enum it
			/// targets.
			/// </summary>
			public enum StartChatContextEntryPoint : int
			{
				[Display(Name = "other")]Other = 0,
				[Display(Name = "wa_me_link")]WaMeLink = 1,
				[Display(Name = "hyperlink")]Hyperlink = 2,
				[Display(Name = "global_search")]GlobalSearch = 3,
				[Display(Name = "new_chat_search")]NewChatSearch = 4,
				[Display(Name = "contact_card_message")]ContactCardMessage = 5,
				[Display(Name = "ctwa_link")]CtwaLink = 6,
			}
			
			/// <summary>
			/// Other (0) and OtherDismiss (8) are separate members with distinct texts; the dismiss
			/// variants occupy 6 to 8 at the end.
			/// </summary>
			public enum StartChatContextUIAction : int
			{
				[Display(Name = "other")]Other = 0,
				[Display(Name = "bottom_sheet_opened")]BottomSheetOpened = 1,
				[Display(Name = "groups_in_common_tapped")]GroupsInCommonTapped = 2,
				[Display(Name = "learn_more_tapped")]LearnMoreTapped = 3,
				[Display(Name = "continue_to_chat_btn")]ContinueToChatBtn = 4,
				[Display(Name = "cancel_chat_btn")]CancelChatBtn = 5,
				[Display(Name = "drag_down_dismiss")]DragDownDismiss = 6,
				[Display(Name = "back_button_dismiss")]BackButtonDismiss = 7,
				[Display(Name = "other_dismiss")]OtherDismiss = 8,
			}

			/// <summary>
			/// The numbers follow declaration order, not a get/set grouping: StateSetLocal is 3,
			/// between the server get and server set values, and StateGetLocal is 7 at the end. A
			/// range check such as value &lt;= 2 therefore covers only the server get operations,
			/// and no single range covers all local operations.
			/// </summary>
			public enum StateOperation : int
			{
				[Display(Name = "server_get_attempt")]ServerGetAttempt = 0,
				[Display(Name = "server_get_success")]ServerGetSuccess = 1,
				[Display(Name = "server_get_error")]ServerGetError = 2,
				[Display(Name = "state_set_local")]StateSetLocal = 3,
				[Display(Name = "server_set_attempt")]ServerSetAttempt = 4,
				[Display(Name = "server_set_success")]ServerSetSuccess = 5,
				[Display(Name = "server_set_error")]ServerSetError = 6,
				[Display(Name = "state_get_local")]StateGetLocal = 7
			}

			/// <summary>
			/// Values run 0 through 9, with SmbDataSharingNux as the default. The last member has
			/// no trailing comma.
			/// </summary>
			public enum StateOperationEntryPoint : int
			{
				[Display(Name = "smb_data_sharing_nux")]SmbDataSharingNux = 0,
				[Display(Name = "business_notification")]BusinessNotification = 1,
				[Display(Name = "smb_data_sharing_screen_set")]SmbDataSharingScreenSet = 2,
				[Display(Name = "server_override_from_local")]ServerOverrideFromLocal = 3,
				[Display(Name = "ctwa_order_signal_logger")]CtwaOrderSignalLogger = 4,
				[Display(Name = "ctwa_order_signal_analytics")]CtwaOrderSignalAnalytics = 5,
				[Display(Name = "ctwa_label_signal_logger")]CtwaLabelSignalLogger = 6,
				[Display(Name = "ctwa_label_signal_analytics")]CtwaLabelSignalAnalytics = 7,
				/// <summary>
				/// The member name writes "3Pd" while the text writes "3pd", so the attribute is
				/// the only source for the exact string.
				/// </summary>
				[Display(Name = "ctwa_3pd_conversion_message_analytics")]Ctwa3PdConversionMessageAnalytics = 8,
				[Display(Name = "ctwa_smb_daily_cron")]CtwaSmbDailyCron = 9
			}

			/// <summary>
			/// Three outcomes numbered 1 to 3; Ok is 1, so the default 0 is not Ok.
			/// </summary>
			public enum Status : int
			{
				[Display(Name = "ok")]Ok = 1,
				[Display(Name = "location_unknown")]LocationUnknown = 2,
				[Display(Name = "permission_denied")]PermissionDenied = 3,
			}

			/// <summary>
			/// Three entry methods numbered 1 to 3.
			/// </summary>
			public enum StatusArchiveEntryMethod : int
			{
				[Display(Name = "updates_tab_archive_button")]UpdatesTabArchiveButton = 1,
				[Display(Name = "my_status_screen")]MyStatusScreen = 2,
				[Display(Name = "settings")]Settings = 3,
			}

			/// <summary>
			/// Five event types numbered 1 through 5, with 0 left unnamed.
			/// </summary>
			public enum StatusArchiveEventType : int
			{
				[Display(Name = "status_archive_viewer_impression")]StatusArchiveViewerImpression = 1,
				[Display(Name = "remove_status_from_archive")]RemoveStatusFromArchive = 2,
				[Display(Name = "archive_feature_toggle_clicked")]ArchiveFeatureToggleClicked = 3,
				[Display(Name = "archive_feature_disabled_due_to_low_storage")]ArchiveFeatureDisabledDueToLowStorage = 4,
				[Display(Name = "toggle_status_archive_backup")]ToggleStatusArchiveBackup = 5,
			}

			/// <summary>
			/// Four categories numbered 1 through 4.
			/// </summary>
			public enum StatusCategory : int
			{
				[Display(Name = "regular_status")]RegularStatus = 1,
				[Display(Name = "group_status")]GroupStatus = 2,
				[Display(Name = "channel_status")]ChannelStatus = 3,
				[Display(Name = "engagement_card")]EngagementCard = 4,
			}

			/// <summary>
			/// Values run 1 through 9. The member AIImagine capitalises both letters, while the
			/// text is ai_imagine, so converting the name by splitting at capitals would give a
			/// different string.
			/// </summary>
			public enum StatusContentSource : int
			{
				[Display(Name = "camera")]Camera = 1,
				[Display(Name = "external")]External = 2,
				[Display(Name = "forward")]Forward = 3,
				[Display(Name = "gallery")]Gallery = 4,
				[Display(Name = "channel")]Channel = 5,
				[Display(Name = "reshare")]Reshare = 6,
				[Display(Name = "ai_imagine")]AIImagine = 7,
				[Display(Name = "draft")]Draft = 8,
				[Display(Name = "location")]Location = 9,
			}

			/// <summary>
			/// Values run 1 through 8, with 0 unnamed; Future and Placeholder occupy the last two
			/// numbers, so a new content type added after them takes 9.
			/// </summary>
			public enum StatusContentType : int
			{
				[Display(Name = "photo")]Photo = 1,
				[Display(Name = "text")]Text = 2,
				[Display(Name = "url")]Url = 3,
				[Display(Name = "video")]Video = 4,
				[Display(Name = "gif")]Gif = 5,
				[Display(Name = "voice")]Voice = 6,
				[Display(Name = "future")]Future = 7,
				[Display(Name = "placeholder")]Placeholder = 8,
			}
		}
	}
}
