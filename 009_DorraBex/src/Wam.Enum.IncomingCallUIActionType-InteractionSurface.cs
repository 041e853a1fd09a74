/*
 * Defines, inside the nested partial classes Wam and Enum, a run of enums whose members each carry
 * an explicit integer value and a DisplayAttribute Name, mostly in lower snake case. The integer
 * is what a cast to or from int gives, and the Display Name is a separate string held in the
 * member's DataAnnotations attribute. Neither is derived from the other or from the member name,
 * and ToString returns the member name, not the Display Name. No methods or shared state live
 * here, so the only rule to keep is that each number and each string stays paired with its own
 * member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			/// <summary>
			/// This taxonomy enum is used to record the call screen UI controls. Please make sure that the name matches the corresponding UI component's description/tooltip.
			/// </summary>
			public enum IncomingCallUIActionType
			{
				/// <summary>
				/// Values run from 1 to 15 with no gaps, so default(IncomingCallUIActionType),
				/// which is 0, matches no member and has no Display Name, and Enum.IsDefined
				/// returns false for it. Screen, notification, pending-call, remote and banner
				/// variants are separate members even when the action word repeats:
				/// IncomingCallScreenAnswer is 1, IncomingCallNotificationAnswer is 3 and
				/// MinimizedBannerAnswer is 12.
				/// </summary>
				[Display(Name = "incoming_call_screen_answer")]
				IncomingCallScreenAnswer = 1,
				[Display(Name = "incoming_call_screen_reject")]
				IncomingCallScreenReject = 2,
				[Display(Name = "incoming_call_notification_answer")]
				IncomingCallNotificationAnswer = 3,
				[Display(Name = "incoming_call_notification_reject")]
				IncomingCallNotificationReject = 4,
				[Display(Name = "pending_call_screen_end_and_answer")]
				PendingCallScreenEndAndAnswer = 5,
				[Display(Name = "pending_call_screen_hold_and_answer")]
				PendingCallScreenHoldAndAnswer = 6,
				[Display(Name = "pending_call_screen_reject")]
				PendingCallScreenReject = 7,
				[Display(Name = "incoming_call_remote_answer")]
				IncomingCallRemoteAnswer = 8,
				[Display(Name = "incoming_call_remote_reject")]
				IncomingCallRemoteReject = 9,
				[Display(Name = "pending_call_notification_end_and_answer")]
				PendingCallNotificationEndAndAnswer = 10,
				[Display(Name = "pending_call_notification_reject")]
				PendingCallNotificationReject = 11,
				[Display(Name = "minimized_banner_answer")]
				MinimizedBannerAnswer = 12,
				[Display(Name = "minimized_banner_reject")]
				MinimizedBannerReject = 13,
				[Display(Name = "incoming_call_screen_turn_off_video")]
				IncomingCallScreenTurnOffVideo = 14,
				[Display(Name = "incoming_call_screen_turn_on_video")]
				IncomingCallScreenTurnOnVideo = 15
			}
			/// <summary>
			/// The bank name, in lower case. eg: 'hdfc'
			/// </summary>
			public enum IndiaPaymentsPspIdType
			{
				/// <summary>
				/// The four members are numbered 1 to 4, and each Display Name equals the
				/// lower-cased member name, as the summary asks. A zero value has no member here.
				/// </summary>
				[Display(Name = "icici")]
				Icici = 1,
				[Display(Name = "hdfc")]
				Hdfc = 2,
				[Display(Name = "axis")]
				Axis = 3,
				[Display(Name = "sbi")]
				Sbi = 4
			}
			/// <summary>
			/// Request names are numbered 1 to 18 with no gaps. Each Display Name is the member
			/// name split at its capitals and joined with underscores, so SendUpiRaiseComplaint
			/// (18) becomes "send_upi_raise_complaint".
			/// </summary>
			public enum IndiaPaymentsRequestNameType
			{
				[Display(Name = "list_keys")]
				ListKeys = 1,
				[Display(Name = "get_token")]
				GetToken = 2,
				[Display(Name = "upi_batch")]
				UpiBatch = 3,
				[Display(Name = "get_banks")]
				GetBanks = 4,
				[Display(Name = "register")]
				Register = 5,
				[Display(Name = "set_pin")]
				SetPin = 6,
				[Display(Name = "change_pin")]
				ChangePin = 7,
				[Display(Name = "get_vpa")]
				GetVpa = 8,
				[Display(Name = "vpa_sync")]
				VpaSync = 9,
				[Display(Name = "get_one_transaction")]
				GetOneTransaction = 10,
				[Display(Name = "get_transactions")]
				GetTransactions = 11,
				[Display(Name = "get_methods")]
				GetMethods = 12,
				[Display(Name = "remove_one_account")]
				RemoveOneAccount = 13,
				[Display(Name = "deregister")]
				Deregister = 14,
				[Display(Name = "change_primary")]
				ChangePrimary = 15,
				[Display(Name = "generate_otp")]
				GenerateOtp = 16,
				[Display(Name = "set_tos")]
				SetTos = 17,
				[Display(Name = "send_upi_raise_complaint")]
				SendUpiRaiseComplaint = 18
			}
			/// <summary>
			/// The source of the initial bandwidth estimation.
			/// </summary>
			public enum InitBweSource
			{
				/// <summary>
				/// Unlike most enums in this file, numbering starts at 0, so an unset InitBweSource
				/// already reads as Default with Display Name "default". Each his_recent_probing
				/// member sits five above its probing counterpart: ProbingRottToRelay is 1 and
				/// HisRecentProbingRottToRelay is 6, and ProbingE2EPeerRx is 2 and
				/// HisRecentProbingE2EPeerRx is 7. The "E2E" in member names is lower-cased to
				/// "e2e" in the strings.
				/// </summary>
				[Display(Name = "default")]
				Default = 0,
				[Display(Name = "probing_rott_to_relay")]
				ProbingRottToRelay = 1,
				[Display(Name = "probing_e2e_peer_rx")]
				ProbingE2EPeerRx = 2,
				[Display(Name = "probing_e2e_rx")]
				ProbingE2ERx = 3,
				[Display(Name = "his_recent_peer_rx")]
				HisRecentPeerRx = 4,
				[Display(Name = "his_recent_rx")]
				HisRecentRx = 5,
				[Display(Name = "his_recent_probing_rott_to_relay")]
				HisRecentProbingRottToRelay = 6,
				[Display(Name = "his_recent_probing_e2e_peer_rx")]
				HisRecentProbingE2EPeerRx = 7,
				[Display(Name = "his_recent_probing_e2e_rx")]
				HisRecentProbingE2ERx = 8,
				[Display(Name = "one_side_initial_bandwidth_estimation")]
				OneSideInitialBandwidthEstimation = 9
			}
			/// <summary>
			/// Values run from 1 to 5. Casting any other int, such as 0 or 6, to this type still
			/// compiles, but the result matches no member and carries no Display Name.
			/// </summary>
			public enum InitialIndexingReason
			{
				/// <summary>
				/// Data is imported for the first time.
				/// </summary>
				[Display(Name = "initial")]
				Initial = 1,
				/// <summary>
				/// New version of embedding model has been downloaded, and a new version of the index needs to be generated.
				/// </summary>
				[Display(Name = "model_update")]
				ModelUpdate = 2,
				/// <summary>
				/// New version of app has been installed, need to update index format.
				/// </summary>
				[Display(Name = "app_update")]
				AppUpdate = 3,
				/// <summary>
				/// User has opted into wearables.
				/// </summary>
				[Display(Name = "wearables_user_optin")]
				WearablesUserOptin = 4,
				/// <summary>
				/// Wearables-related feature has been enabled.
				/// </summary>
				[Display(Name = "wearables_feature_enablement")]
				WearablesFeatureEnablement = 5
			}
			/// <summary>
			/// The two outcomes are 1 and 2. Because 0 is not a member, a field that was never
			/// assigned holds neither Success nor Fail.
			/// </summary>
			public enum InlineTosStatus
			{
				[Display(Name = "success")]
				Success = 1,
				[Display(Name = "fail")]
				Fail = 2
			}
			/// <summary>
			/// In-app video call to action button.
			/// </summary>
			public enum InlineVideoCtaClick
			{
				/// <summary>
				/// App icon.
				/// </summary>
				[Display(Name = "logo")]
				Logo = 1,
				/// <summary>
				/// Music
				/// </summary>
				[Display(Name = "music")]
				Music = 2,
				/// <summary>
				/// Author/Artist
				/// </summary>
				[Display(Name = "author")]
				Author = 3,
				/// <summary>
				/// Watch More link shown after end of the video.
				/// </summary>
				[Display(Name = "watch_more_end")]
				WatchMoreEnd = 4
			}
			/// <summary>
			/// Seventeen members are numbered 1 to 17. The Display Name is not always the
			/// snake-case form of the member name: Applemusic (10) maps to "appleMusic" with a
			/// capital M, so a string rebuilt from the member name would not match it.
			/// </summary>
			public enum InlineVideoType
			{
				[Display(Name = "facebook")]
				Facebook = 1,
				[Display(Name = "facebook_watch")]
				FacebookWatch = 2,
				[Display(Name = "instagram")]
				Instagram = 3,
				[Display(Name = "youtube")]
				Youtube = 4,
				[Display(Name = "streamable")]
				Streamable = 5,
				[Display(Name = "netflix")]
				Netflix = 6,
				[Display(Name = "lasso")]
				Lasso = 7,
				[Display(Name = "sharechat")]
				Sharechat = 8,
				[Display(Name = "spotify")]
				Spotify = 9,
				[Display(Name = "appleMusic")]
				Applemusic = 10,
				[Display(Name = "tidal")]
				Tidal = 11,
				[Display(Name = "deezer")]
				Deezer = 12,
				[Display(Name = "soundcloud")]
				Soundcloud = 13,
				[Display(Name = "qobuz")]
				Qobuz = 14,
				[Display(Name = "pandora")]
				Pandora = 15,
				[Display(Name = "tiktok")]
				Tiktok = 16,
				[Display(Name = "facebook_messenger")]
				FacebookMessenger = 17
			}
			/// <summary>
			/// UserInputAndSuggestion is its own member with value 3. The enum has no Flags
			/// attribute, yet Suggestion | UserInput also evaluates to 1 | 2 = 3, so combining the
			/// two with a bitwise OR yields this same member.
			/// </summary>
			public enum InputType
			{
				[Display(Name = "suggestion")]
				Suggestion = 1,
				[Display(Name = "user_input")]
				UserInput = 2,
				[Display(Name = "user_input_and_suggestion")]
				UserInputAndSuggestion = 3
			}
			/// <summary>
			/// Channel of journey insertion
			/// </summary>
			public enum InsertionChannel
			{
				/// <summary>
				/// Three channels numbered 1 to 3. A zero value is not a channel.
				/// </summary>
				[Display(Name = "chat_encryption_update")]
				ChatEncryptionUpdate = 1,
				[Display(Name = "legacy_insertion")]
				LegacyInsertion = 2,
				[Display(Name = "history_sync")]
				HistorySync = 3
			}
			/// <summary>
			/// Actions performed w.r.t. insight screen.
			/// </summary>
			public enum InsightScreenAction
			{
				[Display(Name = "eligible")]
				Eligible = 1,
				[Display(Name = "load_started")]
				LoadStarted = 2,
				[Display(Name = "load_success")]
				LoadSuccess = 3,
				[Display(Name = "load_error")]
				LoadError = 4,
				[Display(Name = "rendered")]
				Rendered = 5,
				[Display(Name = "shown")]
				Shown = 6,
				[Display(Name = "screen_id_notified")]
				ScreenIdNotified = 7,
				[Display(Name = "banner_primary_cta_clicked")]
				BannerPrimaryCtaClicked = 8,
				[Display(Name = "insight_clicked")]
				InsightClicked = 9
			}
			/// <summary>
			/// Numbering starts at 0, so an unset value reads as Pairing, with Display Name
			/// "pairing".
			/// </summary>
			public enum InstallEventSendingSource
			{
				[Display(Name = "pairing")]
				Pairing = 0,
				[Display(Name = "app_updating")]
				AppUpdating = 1
			}
			/// <summary>
			/// Has the same members, values and strings as IntegrityAIModelDeviceTier below, but
			/// the two are distinct types. Moving a value between them needs an explicit cast,
			/// which keeps the number, so LowEnd 1 stays 1.
			/// </summary>
			public enum IntegrityAIInferenceDeviceTier
			{
				[Display(Name = "low_end")]
				LowEnd = 1,
				[Display(Name = "high_end")]
				HighEnd = 2
			}
			public enum IntegrityAIModelAssetStatus
			{
				/// <summary>
				/// Eighteen statuses are numbered 1 to 18. Only 5 through 14 and 18 carry a
				/// "failed_" prefix. Success, AlreadyPresent, NotAttempted, ConfigMismatch,
				/// Cancelled, Blocked and OutOfDate do not, so matching on that prefix picks out
				/// only the first group.
				/// </summary>
				[Display(Name = "success")]
				Success = 1,
				[Display(Name = "already_present")]
				AlreadyPresent = 2,
				[Display(Name = "not_attempted")]
				NotAttempted = 3,
				[Display(Name = "config_mismatch")]
				ConfigMismatch = 4,
				[Display(Name = "failed_network")]
				FailedNetwork = 5,
				[Display(Name = "failed_low_storage")]
				FailedLowStorage = 6,
				[Display(Name = "failed_decompression")]
				FailedDecompression = 7,
				[Display(Name = "failed_rename")]
				FailedRename = 8,
				[Display(Name = "failed_max_retries")]
				FailedMaxRetries = 9,
				[Display(Name = "failed_hash_mismatch")]
				FailedHashMismatch = 10,
				[Display(Name = "failed_missing_hash")]
				FailedMissingHash = 11,
				[Display(Name = "failed_model_not_found")]
				FailedModelNotFound = 12,
				[Display(Name = "failed_file_not_found")]
				FailedFileNotFound = 13,
				[Display(Name = "failed_security")]
				FailedSecurity = 14,
				[Display(Name = "cancelled")]
				Cancelled = 15,
				[Display(Name = "blocked")]
				Blocked = 16,
				[Display(Name = "out_of_date")]
				OutOfDate = 17,
				[Display(Name = "failed_unknown")]
				FailedUnknown = 18
			}
			public enum IntegrityAIModelDeviceTier
			{
				[Display(Name = "low_end")]
				LowEnd = 1,
				[Display(Name = "high_end")]
				HighEnd = 2
			}
			public enum IntegrityAIModelOverallStatus
			{
				/// <summary>
				/// Success alone is 1. Values 2 to 9 each name a non-success outcome, ending with
				/// SkippedNoNetwork at 9.
				/// </summary>
				[Display(Name = "success")]
				Success = 1,
				[Display(Name = "fetch_failed")]
				FetchFailed = 2,
				[Display(Name = "parse_failed")]
				ParseFailed = 3,
				[Display(Name = "no_model_sets")]
				NoModelSets = 4,
				[Display(Name = "verification_failed")]
				VerificationFailed = 5,
				[Display(Name = "hash_verification_download_step_missing")]
				HashVerificationDownloadStepMissing = 6,
				[Display(Name = "model_failed")]
				ModelFailed = 7,
				[Display(Name = "interrupted")]
				Interrupted = 8,
				[Display(Name = "skipped_no_network")]
				SkippedNoNetwork = 9
			}
			public enum IntegrityAIModelRuntime
			{
				/// <summary>
				/// Two runtimes at 1 and 2. The capital inside CoreMl becomes an underscore in
				/// "core_ml".
				/// </summary>
				[Display(Name = "executorch")]
				Executorch = 1,
				[Display(Name = "core_ml")]
				CoreMl = 2
			}
			public enum IntegrityAIModelTrigger
			{
				/// <summary>
				/// The Display Name "opt_in" here has the same text as
				/// IntegrityAIOptInAction.OptIn, but the numbers differ, 1 here and 6 there. The
				/// string alone therefore does not tell which enum or number a value came from.
				/// </summary>
				[Display(Name = "opt_in")]
				OptIn = 1,
				[Display(Name = "cron")]
				Cron = 2,
				[Display(Name = "app_start")]
				AppStart = 3,
				[Display(Name = "app_foreground")]
				AppForeground = 4
			}
			public enum IntegrityAIOptInAction
			{
				/// <summary>
				/// Banner actions take 1 to 4, settings view and opt in or out take 5 to 7, and
				/// upsell actions take 8 to 12.
				/// </summary>
				[Display(Name = "banner_eligible")]
				BannerEligible = 1,
				[Display(Name = "banner_impression")]
				BannerImpression = 2,
				[Display(Name = "banner_click")]
				BannerClick = 3,
				[Display(Name = "banner_dismiss")]
				BannerDismiss = 4,
				[Display(Name = "settings_page_viewed")]
				SettingsPageViewed = 5,
				[Display(Name = "opt_in")]
				OptIn = 6,
				[Display(Name = "opt_out")]
				OptOut = 7,
				[Display(Name = "upsell_impression")]
				UpsellImpression = 8,
				[Display(Name = "upsell_dismiss")]
				UpsellDismiss = 9,
				[Display(Name = "upsell_enable")]
				UpsellEnable = 10,
				[Display(Name = "upsell_confirmation_shown")]
				UpsellConfirmationShown = 11,
				[Display(Name = "upsell_confirmation_go_to_settings")]
				UpsellConfirmationGoToSettings = 12
			}
			public enum IntegrityAIOptInSource
			{
				/// <summary>
				/// Three sources numbered 1 to 3, each Display Name the snake-case form of its
				/// member.
				/// </summary>
				[Display(Name = "chat_list_banner")]
				ChatListBanner = 1,
				[Display(Name = "block_report_upsell")]
				BlockReportUpsell = 2,
				[Display(Name = "settings_organic")]
				SettingsOrganic = 3
			}
			public enum InteractionEntryPoint
			{
				/// <summary>
				/// Numbering starts at 0, as in InteractionSurface below, so an unset value reads
				/// as AlertBanner.
				/// </summary>
				[Display(Name = "alert_banner")]
				AlertBanner = 0,
				[Display(Name = "info_drawer_alert_option")]
				InfoDrawerAlertOption = 1
			}
			public enum InteractionOutcomeType
			{
				/// <summary>
				/// Success is 1 and Anr is 2, whose Display Name is the lower-case "anr".
				/// </summary>
				[Display(Name = "success")]
				Success = 1,
				[Display(Name = "anr")]
				Anr = 2
			}
			public enum InteractionSurface
			{
				/// <summary>
				/// Eighteen surfaces are numbered from 0 to 17 with no gaps, so an unset value is
				/// NewsletterInfoDrawer. The numbered screens keep their digit in both forms but
				/// gain an underscore in the string: DsbFlowScreen1 to DsbFlowScreen3 are 9 to 11
				/// and map to "dsb_flow_screen_1" to "dsb_flow_screen_3".
				/// </summary>
				[Display(Name = "newsletter_info_drawer")]
				NewsletterInfoDrawer = 0,
				[Display(Name = "newsletter_conversation_screen")]
				NewsletterConversationScreen = 1,
				[Display(Name = "enforcement_alert_list")]
				EnforcementAlertList = 2,
				[Display(Name = "enforcement_detail_screen")]
				EnforcementDetailScreen = 3,
				[Display(Name = "remediation_option_screen")]
				RemediationOptionScreen = 4,
				[Display(Name = "request_review_description_screen")]
				RequestReviewDescriptionScreen = 5,
				[Display(Name = "request_review_reason_screen")]
				RequestReviewReasonScreen = 6,
				[Display(Name = "request_review_text_reason_screen")]
				RequestReviewTextReasonScreen = 7,
				[Display(Name = "see_review_details_screen")]
				SeeReviewDetailsScreen = 8,
				[Display(Name = "dsb_flow_screen_1")]
				DsbFlowScreen1 = 9,
				[Display(Name = "dsb_flow_screen_2")]
				DsbFlowScreen2 = 10,
				[Display(Name = "dsb_flow_screen_3")]
				DsbFlowScreen3 = 11,
				[Display(Name = "delete_channel_msg_confirmation_screen")]
				DeleteChannelMsgConfirmationScreen = 12,
				[Display(Name = "delete_channel_confirmation_screen")]
				DeleteChannelConfirmationScreen = 13,
				[Display(Name = "delete_channel_phone_number_confirm")]
				DeleteChannelPhoneNumberConfirm = 14,
				[Display(Name = "contact_reporter_screen_1")]
				ContactReporterScreen1 = 15,
				[Display(Name = "contact_reporter_screen_2")]
				ContactReporterScreen2 = 16,
				/// <summary>
				/// The last surface, 17. A new member appended after it would take 18 only if that
				/// number is written out, as every value in this file is.
				/// </summary>
				[Display(Name = "enforcement_policy_details_bottom_sheet")]
				EnforcementPolicyDetailsBottomSheet = 17
			}
		}
	}
}
