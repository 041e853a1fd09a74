/*
 * Declares integer-backed enums, each member carrying a DisplayAttribute whose Name gives a
 * snake_case or upper-case label alongside the C# identifier and its fixed number. The enums share
 * no state and call nothing. A value moves between three forms: the integer, the member and the
 * label, which is read through reflection, for example
 * GetField(x.ToString()).GetCustomAttribute<DisplayAttribute>().Name. Within class Wam the nested
 * class Enum hides System.Enum, so static helpers such as IsDefined or Parse must be written as
 * System.Enum there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
	public static partial class Enum
	{
		/// <summary>
		/// Numbers run from 1 to 97 with 59 skipped and no member at 0.
		/// default(CtwaUserJourneyOperationType) is therefore an unnamed 0, and casting 59 or 98
		/// gives a value with no Display label. A new member needs an unused number. C# accepts a
		/// repeated number, but the two members then alias each other, so a lookup by value cannot
		/// tell which label was meant.
		/// </summary>
		public enum CtwaUserJourneyOperationType : int
		{
			/// <summary>
			/// The label is not derivable from the identifier. LandOnDorrabex.ToString() yields
			/// "LandOnDorrabex", while the attribute yields "land_on_dorrabex", so code that needs
			/// the label must read the attribute rather than lower-case the name.
			/// </summary>
			[Display(Name = "land_on_dorrabex")]
			LandOnDorrabex = 1,
			[Display(Name = "get_context_call_initiated")]
			GetContextCallInitiated = 2,
			[Display(Name = "get_context_call_success")]
			GetContextCallSuccess = 3,
			[Display(Name = "ad_context_fallback_rendered")]
			AdContextFallbackRendered = 4,
			[Display(Name = "ad_context_dismissed")]
			AdContextDismissed = 5,
			[Display(Name = "kill_app")]
			KillApp = 6,
			[Display(Name = "back_button_clicked")]
			BackButtonClicked = 7,
			[Display(Name = "call_business_button_clicked")]
			CallBusinessButtonClicked = 8,
			[Display(Name = "view_catalog_button_clicked")]
			ViewCatalogButtonClicked = 9,
			[Display(Name = "profile_photo_clicked")]
			ProfilePhotoClicked = 10,
			[Display(Name = "biz_profile_clicked")]
			BizProfileClicked = 11,
			[Display(Name = "get_context_call_failed")]
			GetContextCallFailed = 12,
			[Display(Name = "chat_settings_clicked")]
			ChatSettingsClicked = 13,
			[Display(Name = "first_custom_message_sent_with_ad_context")]
			FirstCustomMessageSentWithAdContext = 14,
			[Display(Name = "first_custom_message_sent_without_ad_context")]
			FirstCustomMessageSentWithoutAdContext = 15,
			[Display(Name = "icebreaker_sent")]
			IcebreakerSent = 16,
			[Display(Name = "ad_context_fullpreview_rendered")]
			AdContextFullpreviewRendered = 17,
			[Display(Name = "trust_banner_shown")]
			TrustBannerShown = 18,
			[Display(Name = "trust_banner_dismissed")]
			TrustBannerDismissed = 19,
			[Display(Name = "ctwa_add_contact_dialog_open")]
			CtwaAddContactDialogOpen = 20,
			[Display(Name = "ctwa_add_contact_create_new")]
			CtwaAddContactCreateNew = 21,
			[Display(Name = "ctwa_add_contact_existing")]
			CtwaAddContactExisting = 22,
			[Display(Name = "ctwa_archive_thread")]
			CtwaArchiveThread = 23,
			[Display(Name = "ctwa_delete_thread")]
			CtwaDeleteThread = 24,
			[Display(Name = "ctwa_parse_deep_link_start")]
			CtwaParseDeepLinkStart = 25,
			[Display(Name = "ctwa_parse_deep_link_success")]
			CtwaParseDeepLinkSuccess = 26,
			[Display(Name = "ctwa_parse_deep_link_failure")]
			CtwaParseDeepLinkFailure = 27,
			[Display(Name = "ctwa_consumer_disclosure_shown_blocking")]
			CtwaConsumerDisclosureShownBlocking = 28,
			[Display(Name = "ctwa_consumer_disclosure_shown_nonblocking")]
			CtwaConsumerDisclosureShownNonblocking = 29,
			[Display(Name = "ctwa_consumer_disclosure_not_shown_accepted")]
			CtwaConsumerDisclosureNotShownAccepted = 30,
			[Display(Name = "ctwa_consumer_disclosure_not_shown_cooldown")]
			CtwaConsumerDisclosureNotShownCooldown = 31,
			[Display(Name = "ctwa_consumer_disclosure_not_shown_other")]
			CtwaConsumerDisclosureNotShownOther = 32,
			[Display(Name = "ctwa_consumer_disclosure_accepted")]
			CtwaConsumerDisclosureAccepted = 33,
			[Display(Name = "ctwa_consumer_disclosure_not_accepted")]
			CtwaConsumerDisclosureNotAccepted = 34,
			[Display(Name = "first_message_sent_without_ad_payload")]
			FirstMessageSentWithoutAdPayload = 35,
			[Display(Name = "first_message_sent_with_ad_payload")]
			FirstMessageSentWithAdPayload = 36,
			[Display(Name = "call_sent_without_ad_payload")]
			CallSentWithoutAdPayload = 37,
			[Display(Name = "call_sent_with_ad_payload")]
			CallSentWithAdPayload = 38,
			[Display(Name = "ctwa_consumer_disclosure_shown_inthread_blocking")]
			CtwaConsumerDisclosureShownInthreadBlocking = 39,
			[Display(Name = "consumer_disclosure_not_shown_exempt")]
			ConsumerDisclosureNotShownExempt = 40,
			[Display(Name = "agm_spinner_hides_from_get_context_completion")]
			AgmSpinnerHidesFromGetContextCompletion = 41,
			[Display(Name = "agm_spinner_hides_from_user_action")]
			AgmSpinnerHidesFromUserAction = 42,
			[Display(Name = "agm_spinner_hides_from_max_loading_time")]
			AgmSpinnerHidesFromMaxLoadingTime = 43,
			[Display(Name = "agm_injected")]
			AgmInjected = 44,
			[Display(Name = "agm_cta_clicked")]
			AgmCtaClicked = 45,
			[Display(Name = "agm_view_details_clicked")]
			AgmViewDetailsClicked = 46,
			[Display(Name = "agm_bottomsheet_shown")]
			AgmBottomsheetShown = 47,
			[Display(Name = "agm_bottomsheet_closed")]
			AgmBottomsheetClosed = 48,
			[Display(Name = "agm_bottomsheet_external_navigation")]
			AgmBottomsheetExternalNavigation = 49,
			[Display(Name = "duplicated_agm_not_injected")]
			DuplicatedAgmNotInjected = 50,
			[Display(Name = "agm_welcome_message_null")]
			AgmWelcomeMessageNull = 51,
			[Display(Name = "agm_invalid_cta_type_from_action_link")]
			AgmInvalidCtaTypeFromActionLink = 52,
			[Display(Name = "agm_invalid_cta_payload_from_action_link")]
			AgmInvalidCtaPayloadFromActionLink = 53,
			[Display(Name = "agm_invalid_source_app_from_action_link")]
			AgmInvalidSourceAppFromActionLink = 54,
			[Display(Name = "agm_bottomsheet_image_error")]
			AgmBottomsheetImageError = 55,
			[Display(Name = "agm_bottomsheet_text_error")]
			AgmBottomsheetTextError = 56,
			[Display(Name = "agm_spinner_shown")]
			AgmSpinnerShown = 57,
			[Display(Name = "land_on_chat_thread")]
			LandOnChatThread = 58,
			/// <summary>
			/// The number jumps from 58 to 60. Enum.IsDefined(typeof(CtwaUserJourneyOperationType),
			/// 59) returns false, and converting a raw 59 produces no name.
			/// </summary>
			[Display(Name = "ad_context_preview_clicked")]
			AdContextPreviewClicked = 60,
			[Display(Name = "biz_context_card_clicked")]
			BizContextCardClicked = 61,
			[Display(Name = "biz_context_card_inserted")]
			BizContextCardInserted = 62,
			[Display(Name = "biz_context_card_exist")]
			BizContextCardExist = 63,
			[Display(Name = "land_on_empty_chat_thread")]
			LandOnEmptyChatThread = 64,
			[Display(Name = "agm_not_injected_timeout")]
			AgmNotInjectedTimeout = 65,
			[Display(Name = "agm_not_injected_other")]
			AgmNotInjectedOther = 66,
			[Display(Name = "agm_ad_preview_opened")]
			AgmAdPreviewOpened = 67,
			[Display(Name = "agm_ad_preview_closed")]
			AgmAdPreviewClosed = 68,
			[Display(Name = "biz_context_card_not_inserted")]
			BizContextCardNotInserted = 69,
			[Display(Name = "get_context_call_success_processed")]
			GetContextCallSuccessProcessed = 70,
			[Display(Name = "ad_context_not_shown")]
			AdContextNotShown = 71,
			[Display(Name = "ad_preview_media_not_available")]
			AdPreviewMediaNotAvailable = 72,
			[Display(Name = "ad_preview_media_url_expired")]
			AdPreviewMediaUrlExpired = 73,
			[Display(Name = "call_confirmation_bottomsheet_shown")]
			CallConfirmationBottomsheetShown = 74,
			[Display(Name = "call_confirmation_bottomsheet_dismissed")]
			CallConfirmationBottomsheetDismissed = 75,
			[Display(Name = "call_confirmation_bottomsheet_clicked")]
			CallConfirmationBottomsheetClicked = 76,
			/// <summary>
			/// The V2 and V1 parts of these identifiers come straight from the labels, which read
			/// "deeplink_v2" and "deeplink_v1". Changing an identifier's casing here leaves the
			/// label untouched.
			/// </summary>
			[Display(Name = "ad_preview_fetch_from_deeplink_v2_started")]
			AdPreviewFetchFromDeeplinkV2Started = 77,
			[Display(Name = "ad_preview_fetch_from_deeplink_v2_success")]
			AdPreviewFetchFromDeeplinkV2Success = 78,
			[Display(Name = "ad_preview_fetch_from_deeplink_v2_failed")]
			AdPreviewFetchFromDeeplinkV2Failed = 79,
			[Display(Name = "ad_preview_deeplink_v1_clicked")]
			AdPreviewDeeplinkV1Clicked = 80,
			[Display(Name = "follow_up_usync_skipped")]
			FollowUpUsyncSkipped = 81,
			[Display(Name = "inline_usync_started")]
			InlineUsyncStarted = 82,
			[Display(Name = "inline_usync_completed")]
			InlineUsyncCompleted = 83,
			[Display(Name = "follow_up_usync_started")]
			FollowUpUsyncStarted = 84,
			[Display(Name = "follow_up_usync_completed")]
			FollowUpUsyncCompleted = 85,
			[Display(Name = "webview_interstitial_rendered")]
			WebviewInterstitialRendered = 86,
			[Display(Name = "iab_opened")]
			IabOpened = 87,
			[Display(Name = "iab_closed")]
			IabClosed = 88,
			[Display(Name = "ad_context_rendered_incomplete")]
			AdContextRenderedIncomplete = 89,
			[Display(Name = "icebreaker_rendered")]
			IcebreakerRendered = 90,
			[Display(Name = "ig_wa_prefill_shown")]
			IgWaPrefillShown = 91,
			[Display(Name = "ig_wa_prefill_sent_unchanged")]
			IgWaPrefillSentUnchanged = 92,
			[Display(Name = "ig_wa_prefill_sent_edited")]
			IgWaPrefillSentEdited = 93,
			[Display(Name = "ig_wa_profile_link_consumer")]
			IgWaProfileLinkConsumer = 94,
			[Display(Name = "ig_wa_profile_link_business")]
			IgWaProfileLinkBusiness = 95,
			[Display(Name = "ig_wa_thread_backlink_consumer")]
			IgWaThreadBacklinkConsumer = 96,
			[Display(Name = "ig_wa_thread_backlink_business")]
			IgWaThreadBacklinkBusiness = 97
		}

		/// <summary>
		/// Numbers run 0 through 8 without gaps, so default(CurrentState) is Unprepared. These
		/// labels are upper-case with underscores, for example "PLAYBACK_COMPLETE", unlike the
		/// lower-case labels of the other enums here.
		/// </summary>
		public enum CurrentState : int
		{
			[Display(Name = "UNPREPARED")]
			Unprepared = 0,
			[Display(Name = "PREPARING")]
			Preparing = 1,
			[Display(Name = "READY")]
			Ready = 2,
			[Display(Name = "PLAYING")]
			Playing = 3,
			[Display(Name = "PAUSED")]
			Paused = 4,
			[Display(Name = "SEEKING")]
			Seeking = 5,
			[Display(Name = "PLAYBACK_COMPLETE")]
			PlaybackComplete = 6,
			[Display(Name = "ERROR")]
			Error = 7,
			[Display(Name = "RELEASED")]
			Released = 8
		}

		/// <summary>
		/// Create sits at 0, so an unassigned CustomPacksAction field reads as Create and cannot be
		/// told apart from one explicitly set to Create.
		/// </summary>
		public enum CustomPacksAction : int
		{
			[Display(Name = "create")]
			Create = 0,
			[Display(Name = "update_stickers")]
			UpdateStickers = 1,
			[Display(Name = "update_name")]
			UpdateName = 2,
			[Display(Name = "delete")]
			Delete = 3,
			[Display(Name = "view")]
			View = 4
		}

		/// <summary>
		/// Attempt is the 0 value and therefore the default, so a status that was never set looks
		/// like an attempt rather than a success or failure.
		/// </summary>
		public enum CustomPaymentMethodsSyncStatus : int
		{
			[Display(Name = "attempt")]
			Attempt = 0,
			[Display(Name = "success")]
			Success = 1,
			[Display(Name = "failure")]
			Failure = 2
		}

		/// <summary>
		/// These are three states, not a boolean. Unset is 0 and False is 2, so casting the integer
		/// to bool-like meaning (0 as false) gives a wrong answer. The "true" and "false" labels
		/// are plain strings, not bool values.
		/// </summary>
		public enum CustomerAdsSharingSettingEnabled : int
		{
			[Display(Name = "unset")]
			Unset = 0,
			[Display(Name = "true")]
			True = 1,
			[Display(Name = "false")]
			False = 2
		}

		/// <summary>
		/// Only two entry points exist, 0 and 1. CreateNewContact is the default for an unassigned
		/// value.
		/// </summary>
		public enum DaisyChainEntryPoint : int
		{
			[Display(Name = "create_new_contact")]
			CreateNewContact = 0,
			[Display(Name = "contact_card")]
			ContactCard = 1
		}

		/// <summary>
		/// Impression at 0 is the default, so a missing interaction type reads as an impression.
		/// </summary>
		public enum DaisyChainInteractionType : int
		{
			[Display(Name = "impression")]
			Impression = 0,
			[Display(Name = "tap")]
			Tap = 1,
			[Display(Name = "dismiss")]
			Dismiss = 2
		}

		/// <summary>
		/// None is 0 and thus the state of a default value. The numbers ascend through Inited,
		/// Connecting and Connected before Closed and Error, but nothing in the type enforces that
		/// order of transitions.
		/// </summary>
		public enum DataChannelConnectionState : int
		{
			[Display(Name = "none")]
			None = 0,
			[Display(Name = "inited")]
			Inited = 1,
			[Display(Name = "connecting")]
			Connecting = 2,
			[Display(Name = "connected")]
			Connected = 3,
			[Display(Name = "closed")]
			Closed = 4,
			[Display(Name = "error")]
			Error = 5
		}

		/// <summary>
		/// DataSharingValueMissing is 0, so an unset error type reads as a missing value rather
		/// than as no error. The type has no member meaning "no error".
		/// </summary>
		public enum DataSharingErrorType : int
		{
			[Display(Name = "data_sharing_value_missing")]
			DataSharingValueMissing = 0,
			[Display(Name = "delivery_failure")]
			DeliveryFailure = 1,
			[Display(Name = "server_error_code")]
			ServerErrorCode = 2
		}

		/// <summary>
		/// This enum has a single member at 1. default(DeepLinkAction) is an unnamed 0, which lets
		/// "no action" be told apart from MsgSent.
		/// </summary>
		public enum DeepLinkAction : int
		{
			[Display(Name = "msg_sent")]
			MsgSent = 1
		}

		/// <summary>
		/// Members use 1 through 6 with no 0, so a default value carries no label and falls outside
		/// every named error. Each label starts with "sync_", matching the Sync prefix of its
		/// identifier.
		/// </summary>
		public enum DeepLinkClickErrorType : int
		{
			[Display(Name = "sync_out_wa_user")]
			SyncOutWaUser = 1,
			[Display(Name = "sync_invalid_wa_user")]
			SyncInvalidWaUser = 2,
			[Display(Name = "sync_network_unavailable")]
			SyncNetworkUnavailable = 3,
			[Display(Name = "sync_request_failed")]
			SyncRequestFailed = 4,
			[Display(Name = "sync_request_exception")]
			SyncRequestException = 5,
			[Display(Name = "sync_existing_request_ongoing")]
			SyncExistingRequestOngoing = 6
		}

		/// <summary>
		/// Sources are numbered 1 through 6 and none uses 0. Casting 0 or 7 yields a value with no
		/// Display name, and any label lookup must handle the missing attribute.
		/// </summary>
		public enum DeepLinkOpenFrom : int
		{
			[Display(Name = "deep_link_external")]
			DeepLinkExternal = 1,
			[Display(Name = "deep_link_wa_link_click")]
			DeepLinkWaLinkClick = 2,
			[Display(Name = "qr_code_sheet")]
			QrCodeSheet = 3,
			[Display(Name = "deep_link_banner")]
			DeepLinkBanner = 4,
			[Display(Name = "deep_link_smb_notification")]
			DeepLinkSmbNotification = 5,
			[Display(Name = "deep_link_messenger_app")]
			DeepLinkMessengerApp = 6
		}
	}
}
