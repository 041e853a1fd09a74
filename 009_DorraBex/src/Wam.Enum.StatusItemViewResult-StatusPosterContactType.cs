/*
 * Declares integer-coded enums for events about status posts: how viewing an item ended, where a
 * post was started, at which stage posting failed, how it ended, why it was removed, what format
 * the media picker offered, which paired-media quality was chosen, and how the poster relates to
 * the viewer. Each member has an explicit number and a DataAnnotations Display attribute whose
 * Name is a lower snake_case string, so every member has both a numeric and a text form. All the
 * enums are nested in the static partial classes Wam and Enum, so callers reach them as
 * Wam.Enum.StatusPostResult and similar. Inside Wam, the simple name Enum resolves to the nested
 * class, not System.Enum, so static helpers such as IsDefined or Parse must be written as
 * System.Enum there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
	public static partial class Enum
	{
		/// <summary>
		/// Members run from 1 to 26 with no gaps and nothing at 0. An unassigned field of this type
		/// holds default(StatusItemViewResult), which is 0, and System.Enum.IsDefined reports false
		/// for it. Numbers are written out, so reordering lines keeps every value, but a new member
		/// needs an unused number, here 27.
		/// </summary>
		public enum StatusItemViewResult
		{
			[Display(Name = "ok")]
			Ok = 1,
			[Display(Name = "cancelled")]
			Cancelled = 2,
			[Display(Name = "error_unknown")]
			ErrorUnknown = 3,
			[Display(Name = "media_error_unknown")]
			MediaErrorUnknown = 4,
			/// <summary>
			/// The text "media_error_dns" also appears in StatusPostResult, where its number is 18,
			/// not 5. A Display name maps back to a number only when the enum type is known.
			/// </summary>
			[Display(Name = "media_error_dns")]
			MediaErrorDns = 5,
			[Display(Name = "media_error_timeout")]
			MediaErrorTimeout = 6,
			/// <summary>
			/// The same Display name has the value 10 in StatusPostResult. Converting between the
			/// two enums by casting the integer would turn 7 into MediaErrorBadMedia's neighbour
			/// rather than the matching member, so convert by member instead.
			/// </summary>
			[Display(Name = "media_error_insufficient_space")]
			MediaErrorInsufficientSpace = 7,
			[Display(Name = "media_error_too_old")]
			MediaErrorTooOld = 8,
			[Display(Name = "media_error_cannot_resume")]
			MediaErrorCannotResume = 9,
			[Display(Name = "media_error_hash_mismatch")]
			MediaErrorHashMismatch = 10,
			[Display(Name = "media_error_invalid_url")]
			MediaErrorInvalidUrl = 11,
			[Display(Name = "media_error_output_stream")]
			MediaErrorOutputStream = 12,
			[Display(Name = "media_error_media_conn")]
			MediaErrorMediaConn = 13,
			[Display(Name = "media_error_throttle")]
			MediaErrorThrottle = 14,
			[Display(Name = "media_download_cancel")]
			MediaDownloadCancel = 15,
			[Display(Name = "media_prefetch_end")]
			MediaPrefetchEnd = 16,
			[Display(Name = "media_error_watls")]
			MediaErrorWatls = 17,
			[Display(Name = "media_error_server")]
			MediaErrorServer = 18,
			[Display(Name = "media_error_wamsys")]
			MediaErrorWamsys = 19,
			[Display(Name = "media_error_network")]
			MediaErrorNetwork = 20,
			[Display(Name = "media_error_connect")]
			MediaErrorConnect = 21,
			[Display(Name = "medie_host_swtich_required")]
			MedieHostSwtichRequired = 22,
			[Display(Name = "media_invalid_code")]
			MediaInvalidCode = 23,
			[Display(Name = "media_suspicious_content")]
			MediaSuspiciousContent = 24,
			[Display(Name = "media_error_cronet")]
			MediaErrorCronet = 25,
			[Display(Name = "partial_image_download")]
			PartialImageDownload = 26,
		}

		/// <summary>
		/// Six picker formats numbered 1 to 6, with nothing at 0. A default value of this type
		/// therefore matches no named format.
		/// </summary>
		public enum StatusMediaPickerFormatType
		{
			[Display(Name = "text")]
			Text = 1,
			[Display(Name = "voice")]
			Voice = 2,
			[Display(Name = "layouts")]
			Layouts = 3,
			[Display(Name = "music")]
			Music = 4,
			/// <summary>
			/// StatusPostOrigin.AIImagine carries the same Display name "ai_imagine" but the number
			/// 31. Code that stores only the text must also record which enum it came from.
			/// </summary>
			[Display(Name = "ai_imagine")]
			AIImagine = 5,
			[Display(Name = "location")]
			Location = 6,
		}

		/// <summary>
		/// This is the only enum here with just two members. Because Sd is 0, an uninitialized
		/// value reads as Sd rather than as an undefined number.
		/// </summary>
		public enum StatusPairedMediaQuality
		{
			[Display(Name = "sd")]
			Sd = 0,
			[Display(Name = "hd")]
			Hd = 1,
		}

		/// <summary>
		/// Unknown takes 0, so a stage that was never set reads as Unknown. The numbers from 1 to 6
		/// rise in the order the stages are listed. Any code that compares stages by value, for
		/// example to ask whether a failure came after Encrypt, depends on that order being kept
		/// when members are added.
		/// </summary>
		public enum StatusPostFailureStage
		{
			[Display(Name = "unknown")]
			Unknown = 0,
			[Display(Name = "prekeys_fetch")]
			PrekeysFetch = 1,
			[Display(Name = "encrypt")]
			Encrypt = 2,
			[Display(Name = "ready_to_send")]
			ReadyToSend = 3,
			[Display(Name = "written_wire")]
			WrittenWire = 4,
			[Display(Name = "awaiting_server_ack")]
			AwaitingServerAck = 5,
			[Display(Name = "server_ack_received")]
			ServerAckReceived = 6,
		}

		/// <summary>
		/// Only two event kinds, 1 and 2. A value of 0 is not a member.
		/// </summary>
		public enum StatusPostInventoryEventType
		{
			[Display(Name = "received")]
			Received = 1,
			[Display(Name = "removed")]
			Removed = 2,
		}

		/// <summary>
		/// Origins are numbered 1 to 63 in one unbroken run. The next free value is 64, and any
		/// existing number must not be reused, because it is fixed in the declaration and could
		/// already be stored elsewhere.
		/// </summary>
		public enum StatusPostOrigin
		{
			[Display(Name = "camera_tab")]
			CameraTab = 1,
			[Display(Name = "status_tab")]
			StatusTab = 2,
			[Display(Name = "forward_from_messages")]
			ForwardFromMessages = 3,
			[Display(Name = "external_share")]
			ExternalShare = 4,
			[Display(Name = "camera_chat")]
			CameraChat = 5,
			[Display(Name = "status_tab_pen")]
			StatusTabPen = 6,
			[Display(Name = "status_tab_camera")]
			StatusTabCamera = 7,
			[Display(Name = "status_tab_self_pog")]
			StatusTabSelfPog = 8,
			[Display(Name = "calls_tab_camera")]
			CallsTabCamera = 9,
			[Display(Name = "status_tab_fab_camera")]
			StatusTabFabCamera = 10,
			[Display(Name = "communities_tab_camera")]
			CommunitiesTabCamera = 11,
			[Display(Name = "my_status_pen")]
			MyStatusPen = 12,
			[Display(Name = "my_status_fab_camera")]
			MyStatusFabCamera = 13,
			[Display(Name = "status_deeplink")]
			StatusDeeplink = 14,
			[Display(Name = "self_pog_on_status_viewer")]
			SelfPogOnStatusViewer = 15,
			[Display(Name = "status_reshare")]
			StatusReshare = 16,
			[Display(Name = "chats_tab_camera")]
			ChatsTabCamera = 17,
			[Display(Name = "catalog_manager")]
			CatalogManager = 18,
			[Display(Name = "catalog_product_details")]
			CatalogProductDetails = 19,
			[Display(Name = "media_picker_camera_action")]
			MediaPickerCameraAction = 20,
			[Display(Name = "media_picker_text_action")]
			MediaPickerTextAction = 21,
			[Display(Name = "status_prompt_response")]
			StatusPromptResponse = 22,
			[Display(Name = "unified_creation_quick_action_camera")]
			UnifiedCreationQuickActionCamera = 23,
			[Display(Name = "unified_creation_quick_action_pen")]
			UnifiedCreationQuickActionPen = 24,
			[Display(Name = "unified_creation_menu_camera")]
			UnifiedCreationMenuCamera = 25,
			[Display(Name = "unified_creation_menu_gallery")]
			UnifiedCreationMenuGallery = 26,
			[Display(Name = "unified_creation_menu_text_or_voice")]
			UnifiedCreationMenuTextOrVoice = 27,
			[Display(Name = "unified_creation_menu_new_status")]
			UnifiedCreationMenuNewStatus = 28,
			[Display(Name = "media_picker_voice_action")]
			MediaPickerVoiceAction = 29,
			[Display(Name = "music_attribution")]
			MusicAttribution = 30,
			/// <summary>
			/// This value is 31 here but 5 in StatusMediaPickerFormatType, although both share the
			/// Display name "ai_imagine". The two enums are separate types, so casting one to the
			/// other via its integer gives an unrelated member.
			/// </summary>
			[Display(Name = "ai_imagine")]
			AIImagine = 31,
			[Display(Name = "status_post_reshare")]
			StatusPostReshare = 32,
			[Display(Name = "wa_group_invite")]
			WaGroupInvite = 33,
			[Display(Name = "forward_from_status")]
			ForwardFromStatus = 34,
			[Display(Name = "group_info_page")]
			GroupInfoPage = 35,
			[Display(Name = "status_viewer_topbar")]
			StatusViewerTopbar = 36,
			[Display(Name = "question_answer_reshare")]
			QuestionAnswerReshare = 37,
			[Display(Name = "status_add_yours_ai_imagine")]
			StatusAddYoursAIImagine = 38,
			[Display(Name = "group_status_tab_self_pog")]
			GroupStatusTabSelfPog = 39,
			[Display(Name = "group_status_tab_camera")]
			GroupStatusTabCamera = 40,
			[Display(Name = "group_status_tab_pen")]
			GroupStatusTabPen = 41,
			[Display(Name = "my_group_status_fab_camera")]
			MyGroupStatusFabCamera = 42,
			[Display(Name = "status_widget")]
			StatusWidget = 43,
			[Display(Name = "engagement_card")]
			EngagementCard = 44,
			[Display(Name = "channel_status_tab_self_pog")]
			ChannelStatusTabSelfPog = 45,
			[Display(Name = "my_channel_status_fab_camera")]
			MyChannelStatusFabCamera = 46,
			[Display(Name = "channel_thread_screen")]
			ChannelThreadScreen = 47,
			[Display(Name = "channel_info_screen")]
			ChannelInfoScreen = 48,
			[Display(Name = "group_status_chat_header")]
			GroupStatusChatHeader = 49,
			[Display(Name = "chats_tab_self_pog")]
			ChatsTabSelfPog = 50,
			[Display(Name = "chats_tab_new_chat")]
			ChatsTabNewChat = 51,
			[Display(Name = "group_status_chat_header_profile_ring")]
			GroupStatusChatHeaderProfileRing = 52,
			[Display(Name = "group_status_chat_header_profile_ring_dropdown")]
			GroupStatusChatHeaderProfileRingDropdown = 53,
			[Display(Name = "close_sharing_mimicry")]
			CloseSharingMimicry = 54,
			[Display(Name = "channel_status_viewer_top_bar")]
			ChannelStatusViewerTopBar = 55,
			[Display(Name = "media_browser_status_menu")]
			MediaBrowserStatusMenu = 56,
			[Display(Name = "archive_status_viewer")]
			ArchiveStatusViewer = 57,
			[Display(Name = "me_tab")]
			MeTab = 58,
			[Display(Name = "contacts_tab")]
			ContactsTab = 59,
			[Display(Name = "group_status_reply_with_status")]
			GroupStatusReplyWithStatus = 60,
			[Display(Name = "group_chat_attachment_tray")]
			GroupChatAttachmentTray = 61,
			[Display(Name = "group_info_bottom_sheet_chats_tab")]
			GroupInfoBottomSheetChatsTab = 62,
			[Display(Name = "group_info_bottom_sheet_calls_tab")]
			GroupInfoBottomSheetCallsTab = 63,
		}

		/// <summary>
		/// Three removal reasons numbered 1 to 3. Other covers any removal that is neither expiry
		/// nor deletion by the poster, and 0 is left undefined.
		/// </summary>
		public enum StatusPostRemovalType
		{
			[Display(Name = "expired")]
			Expired = 1,
			[Display(Name = "deleted_by_poster")]
			DeletedByPoster = 2,
			[Display(Name = "other")]
			Other = 3,
		}

		/// <summary>
		/// The first three members match StatusItemViewResult in name, number and Display text: ok
		/// is 1, cancelled is 2 and error_unknown is 3. From 4 onward the two enums diverge, for
		/// example 4 is MediaErrorRequest here but MediaErrorUnknown there. Values run contiguously
		/// from 1 to 56.
		/// </summary>
		public enum StatusPostResult
		{
			[Display(Name = "ok")]
			Ok = 1,
			[Display(Name = "cancelled")]
			Cancelled = 2,
			[Display(Name = "error_unknown")]
			ErrorUnknown = 3,
			[Display(Name = "media_error_request")]
			MediaErrorRequest = 4,
			[Display(Name = "media_error_upload")]
			MediaErrorUpload = 5,
			[Display(Name = "media_error_oom")]
			MediaErrorOom = 6,
			[Display(Name = "media_error_io")]
			MediaErrorIO = 7,
			[Display(Name = "media_error_no_permissions")]
			MediaErrorNoPermissions = 8,
			[Display(Name = "media_error_bad_media")]
			MediaErrorBadMedia = 9,
			[Display(Name = "media_error_insufficient_space")]
			MediaErrorInsufficientSpace = 10,
			[Display(Name = "media_error_fnf")]
			MediaErrorFnf = 11,
			[Display(Name = "media_error_cancel")]
			MediaErrorCancel = 12,
			[Display(Name = "media_error_server")]
			MediaErrorServer = 13,
			[Display(Name = "media_error_request_timeout")]
			MediaErrorRequestTimeout = 14,
			[Display(Name = "media_error_not_finalized")]
			MediaErrorNotFinalized = 15,
			[Display(Name = "media_error_optimistic_hash")]
			MediaErrorOptimisticHash = 16,
			[Display(Name = "media_error_media_conn")]
			MediaErrorMediaConn = 17,
			[Display(Name = "media_error_dns")]
			MediaErrorDns = 18,
			[Display(Name = "media_error_throttle")]
			MediaErrorThrottle = 19,
			[Display(Name = "media_error_ssl")]
			MediaErrorSsl = 20,
			[Display(Name = "media_error_no_client_network")]
			MediaErrorNoClientNetwork = 21,
			[Display(Name = "media_duplicate")]
			MediaDuplicate = 22,
			[Display(Name = "media_switch_required")]
			MediaSwitchRequired = 23,
			[Display(Name = "media_too_large")]
			MediaTooLarge = 24,
			[Display(Name = "media_error_wamsys")]
			MediaErrorWamsys = 25,
			[Display(Name = "media_error_conn")]
			MediaErrorConn = 26,
			[Display(Name = "media_error_url")]
			MediaErrorUrl = 27,
			[Display(Name = "media_error_no_such_algorithm")]
			MediaErrorNoSuchAlgorithm = 28,
			[Display(Name = "media_error_optimistic_network_unsafe")]
			MediaErrorOptimisticNetworkUnsafe = 29,
			[Display(Name = "media_error_transcoding_uknown")]
			MediaErrorTranscodingUknown = 30,
			[Display(Name = "media_error_file_format_unsupported")]
			MediaErrorFileFormatUnsupported = 31,
			[Display(Name = "media_error_too_larg")]
			MediaErrorTooLarg = 32,
			/// <summary>
			/// MediaErrorUnknown is 33 here but 4 in StatusItemViewResult. Both keep the Display
			/// name "media_error_unknown".
			/// </summary>
			[Display(Name = "media_error_unknown")]
			MediaErrorUnknown = 33,
			[Display(Name = "media_skipped_ep_no_primary_host")]
			MediaSkippedEpNoPrimaryHost = 34,
			[Display(Name = "media_error_cronet")]
			MediaErrorCronet = 35,
			[Display(Name = "media_error_no_direct_path")]
			MediaErrorNoDirectPath = 36,
			/// <summary>
			/// From here to the end, the member names no longer carry the Media prefix. Their
			/// Display names likewise start with error_, server_, user_ or ephemerally_ instead of
			/// media_.
			/// </summary>
			[Display(Name = "error_network")]
			ErrorNetwork = 37,
			[Display(Name = "error_expired")]
			ErrorExpired = 38,
			[Display(Name = "error_upload")]
			ErrorUpload = 39,
			[Display(Name = "error_backfill_usync_failed")]
			ErrorBackfillUsyncFailed = 40,
			[Display(Name = "error_payload_too_big")]
			ErrorPayloadTooBig = 41,
			[Display(Name = "error_location")]
			ErrorLocation = 42,
			[Display(Name = "error_invalid_message")]
			ErrorInvalidMessage = 43,
			[Display(Name = "error_e2ee")]
			ErrorE2ee = 44,
			[Display(Name = "error_invalid_protobuf")]
			ErrorInvalidProtobuf = 45,
			[Display(Name = "server_error")]
			ServerError = 46,
			[Display(Name = "ephemerally_expired")]
			EphemerallyExpired = 47,
			[Display(Name = "user_cancelled")]
			UserCancelled = 48,
			[Display(Name = "user_deleted_unsent_message")]
			UserDeletedUnsentMessage = 49,
			[Display(Name = "user_manual_retry")]
			UserManualRetry = 50,
			[Display(Name = "error_client_out_of_memory")]
			ErrorClientOutOfMemory = 51,
			[Display(Name = "error_retry_exhausted")]
			ErrorRetryExhausted = 52,
			[Display(Name = "error_empty_target_devices")]
			ErrorEmptyTargetDevices = 53,
			[Display(Name = "error_unrecoverable")]
			ErrorUnrecoverable = 54,
			[Display(Name = "error_ack_timeout")]
			ErrorAckTimeout = 55,
			[Display(Name = "error_invalid_state")]
			ErrorInvalidState = 56,
		}

		/// <summary>
		/// Unknown is 0, so a poster type that was never set defaults to Unknown. The remaining
		/// kinds are numbered 1 to 5 with no gaps, and the next addition would take 6.
		/// </summary>
		public enum StatusPosterContactType
		{
			[Display(Name = "unknown")]
			Unknown = 0,
			[Display(Name = "contact")]
			Contact = 1,
			[Display(Name = "trusted_individual")]
			TrustedIndividual = 2,
			[Display(Name = "trusted_group_member")]
			TrustedGroupMember = 3,
			/// <summary>
			/// Self is 4, one of the six values from 0 to 5. It shares the same numbering space as
			/// the other poster kinds, so it is stored like any other value rather than as a
			/// separate flag.
			/// </summary>
			[Display(Name = "self")]
			Self = 4,
			[Display(Name = "channel")]
			Channel = 5,
		}
	}
}
