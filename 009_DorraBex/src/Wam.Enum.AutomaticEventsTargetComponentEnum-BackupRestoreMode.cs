/*
 * Defines plain int-backed enumerations nested in the static classes Wam and Enum. Each member
 * carries an explicit number and a DataAnnotations Display attribute holding a lowercase string.
 * The number fixes what a cast to or from int yields. The Display name is a second identifier that
 * reflection can read per member, separate from the C# member name that ToString and Enum.Parse
 * use. No methods or state live here. Some enums number from 0 and others from 1, which decides
 * whether the type's default value is a named member. Inside Wam, a bare Enum names the nested
 * class rather than System.Enum, so library calls such as GetValues there need the System prefix.
 */
namespace DorraBex {
	public static partial class Wam {
	public static partial class Enum {
		/// <summary>
		/// Numbers run without gaps from 0 to 34, thirty-five members in all, so every int in that
		/// range casts to a named member and default(AutomaticEventsTargetComponentEnum) is
		/// SystemMessage; values outside the range still cast without error, but Enum.IsDefined
		/// returns false for them.
		/// </summary>
		public enum AutomaticEventsTargetComponentEnum {
			/// <summary>
			/// Display names mirror the member names in snake case, e.g. NuxScreenOk carries
			/// "nux_screen_ok"; ToString on a member returns the C# name, so code that needs the
			/// snake-case string must read the attribute.
			/// </summary>
			[System.ComponentModel.DataAnnotations.Display(Name = "system_message")]
			SystemMessage = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "learn_more")]
			LearnMore = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "nux_screen")]
			NuxScreen = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "nux_screen_ok")]
			NuxScreenOk = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "nux_screen_meta_business_suite")]
			NuxScreenMetaBusinessSuite = 4,

			/// <summary>
			/// Members 5 through 12 use the ae_onboarding prefix and 13 through 20 the
			/// ae_offboarding prefix, but other ae_onboarding members sit at 21 and at 28 to 33,
			/// apart from that block, so grouping by prefix can't rely on one contiguous number
			/// range.
			/// </summary>
			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_nux_screen")]
			AeOnboardingNuxScreen = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_nux_turn_on")]
			AeOnboardingNuxTurnOn = 6,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_nux_not_now")]
			AeOnboardingNuxNotNow = 7,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_nux_meta_terms_for_automatic_events")]
			AeOnboardingNuxMetaTermsForAutomaticEvents = 8,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_nux_privacy_policy")]
			AeOnboardingNuxPrivacyPolicy = 9,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_nux_learn_more")]
			AeOnboardingNuxLearnMore = 10,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_start")]
			AeOnboardingStart = 11,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_finish")]
			AeOnboardingFinish = 12,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_nux_screen")]
			AeOffboardingNuxScreen = 13,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_nux_turn_off")]
			AeOffboardingNuxTurnOff = 14,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_nux_not_now")]
			AeOffboardingNuxNotNow = 15,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_confirmation_dialog")]
			AeOffboardingConfirmationDialog = 16,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_confirmation_dialog_turn_off")]
			AeOffboardingConfirmationDialogTurnOff = 17,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_confirmation_dialog_not_now")]
			AeOffboardingConfirmationDialogNotNow = 18,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_start")]
			AeOffboardingStart = 19,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_offboarding_finish")]
			AeOffboardingFinish = 20,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_blocked_for_multi1p")]
			AeOnboardingBlockedForMulti1p = 21,

			/// <summary>
			/// The four list_settings_ae_row states take 22 to 25 and their two click variants take
			/// 26 and 27, so a range test such as value &gt;= 22 &amp;&amp; value &lt;= 27 selects
			/// all six.
			/// </summary>
			[System.ComponentModel.DataAnnotations.Display(Name = "list_settings_ae_row_offboarded")]
			ListSettingsAeRowOffboarded = 22,

			[System.ComponentModel.DataAnnotations.Display(Name = "list_settings_ae_row_onboarded")]
			ListSettingsAeRowOnboarded = 23,

			[System.ComponentModel.DataAnnotations.Display(Name = "list_settings_ae_row_offboarding")]
			ListSettingsAeRowOffboarding = 24,

			[System.ComponentModel.DataAnnotations.Display(Name = "list_settings_ae_row_onboarding")]
			ListSettingsAeRowOnboarding = 25,

			[System.ComponentModel.DataAnnotations.Display(Name = "list_settings_ae_row_offboarded_click")]
			ListSettingsAeRowOffboardedClick = 26,

			[System.ComponentModel.DataAnnotations.Display(Name = "list_settings_ae_row_onboarded_click")]
			ListSettingsAeRowOnboardedClick = 27,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_biometric_screen")]
			AeOnboardingBiometricScreen = 28,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_biometric_skipped")]
			AeOnboardingBiometricSkipped = 29,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_biometric_bypass")]
			AeOnboardingBiometricBypass = 30,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_biometric_success")]
			AeOnboardingBiometricSuccess = 31,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_biometric_cancelled")]
			AeOnboardingBiometricCancelled = 32,

			[System.ComponentModel.DataAnnotations.Display(Name = "ae_onboarding_biometric_error")]
			AeOnboardingBiometricError = 33,

			/// <summary>
			/// AePrecheckFinish at 34 is the highest value, so a new member given 35 or above
			/// leaves every existing cast result unchanged.
			/// </summary>
			[System.ComponentModel.DataAnnotations.Display(Name = "ae_precheck_finish")]
			AePrecheckFinish = 34,
		}
		/// <summary>
		/// Numbering starts at 1, so default(AutomaticMessageAction) is 0, a value with no named
		/// member whose ToString yields "0".
		/// </summary>
		public enum AutomaticMessageAction {
			[System.ComponentModel.DataAnnotations.Display(Name = "action_send")]
			ActionSend = 1,

			/// <summary>
			/// The display string keeps uppercase letters, "action_send_NSE", while the member is
			/// ActionSendNse, so a case-sensitive comparison against a lowercased member name does
			/// not match.
			/// </summary>
			[System.ComponentModel.DataAnnotations.Display(Name = "action_send_NSE")]
			ActionSendNse = 2,
		}
		/// <summary>
		/// Five sources numbered 1 to 5; zero is not among them, so a zero value has no member and
		/// no Display attribute to read.
		/// </summary>
		public enum AutomaticMessageSendSource {
			[System.ComponentModel.DataAnnotations.Display(Name = "greeting_message")]
			GreetingMessage = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_message")]
			AwayMessage = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "icebreaker_autoreply")]
			IcebreakerAutoreply = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "missed_call_followup")]
			MissedCallFollowup = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "flows_automated_response")]
			FlowsAutomatedResponse = 5,
		}
		/// <summary>
		/// No [Flags] attribute, and the values aren't distinct bits: UpdateDownload |
		/// UpdateExtract is 1 | 2 = 3, which equals UpdateInstall, so each value only works as a
		/// single stage, not a combination.
		/// </summary>
		public enum AutoupdateStage {
			[System.ComponentModel.DataAnnotations.Display(Name = "update_download")]
			UpdateDownload = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "update_extract")]
			UpdateExtract = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "update_install")]
			UpdateInstall = 3,

			/// <summary>
			/// Comparisons such as stage &gt; UpdateExtract work on the numbers, so with
			/// UpdateGatherInfo at 4 that test is true for both UpdateInstall and UpdateGatherInfo.
			/// </summary>
			[System.ComponentModel.DataAnnotations.Display(Name = "update_gather_info")]
			UpdateGatherInfo = 4,
		}
		/// <summary>
		/// Zero-based, so default(AvatarBloksLaunchErrorType) is NoInternetConnection; a freshly
		/// created field or array element of this type reads as that member rather than as an
		/// unnamed value.
		/// </summary>
		public enum AvatarBloksLaunchErrorType {
			[System.ComponentModel.DataAnnotations.Display(Name = "no_internet_connection")]
			NoInternetConnection = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "no_credentials")]
			NoCredentials = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "server_failure")]
			ServerFailure = 2,
		}
		/// <summary>
		/// Seven events numbered 1 to 7 with no gaps; AvatarBloksLaunchErrorType is a separate
		/// type, so mixing its values with these needs an explicit cast.
		/// </summary>
		public enum AvatarBloksLaunchEvent {
			[System.ComponentModel.DataAnnotations.Display(Name = "request_data_fetch")]
			RequestDataFetch = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "data_fetch_successful")]
			DataFetchSuccessful = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "data_fetch_error")]
			DataFetchError = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "bloks_launched")]
			BloksLaunched = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "bloks_closed")]
			BloksClosed = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "bloks_launch_error")]
			BloksLaunchError = 6,

			[System.ComponentModel.DataAnnotations.Display(Name = "generate_user_token_error")]
			GenerateUserTokenError = 7,
		}
		/// <summary>
		/// Two members starting at 1; (AvatarCoinflipEvent)0 casts without error but is not
		/// defined, and Enum.IsDefined reports false for it.
		/// </summary>
		public enum AvatarCoinflipEvent {
			[System.ComponentModel.DataAnnotations.Display(Name = "saved")]
			Saved = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "updated")]
			Updated = 2,
		}
		/// <summary>
		/// Values 1 to 7; Migration (6) and AutoMigration (7) are distinct members with distinct
		/// display names "migration" and "auto_migration".
		/// </summary>
		public enum AvatarCoinflipFlowType {
			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_create")]
			AvatarCreate = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "pose_change")]
			PoseChange = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "opt_in")]
			OptIn = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_edit")]
			AvatarEdit = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_update")]
			AvatarUpdate = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "migration")]
			Migration = 6,

			[System.ComponentModel.DataAnnotations.Display(Name = "auto_migration")]
			AutoMigration = 7,
		}
		/// <summary>
		/// Members 1 to 4 have display names "appear", "auto_flip", "user_click" and "user_drag";
		/// Enum.Parse fails on those snake-case strings even with ignoreCase, because it matches
		/// member names such as AutoFlip, not Display names.
		/// </summary>
		public enum AvatarCoinflipInteractionActionType {
			[System.ComponentModel.DataAnnotations.Display(Name = "appear")]
			Appear = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "auto_flip")]
			AutoFlip = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "user_click")]
			UserClick = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "user_drag")]
			UserDrag = 4,
		}
		/// <summary>
		/// Shares display strings with AvatarEditEntryPoint under different numbers: "sticker_tray"
		/// is 1 here and 2 there, and "avatar_home" is 2 here and 1 there, so a string-to-number
		/// lookup must be done against the intended enum type.
		/// </summary>
		public enum AvatarCoinflipMigrationSurface {
			[System.ComponentModel.DataAnnotations.Display(Name = "sticker_tray")]
			StickerTray = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_home")]
			AvatarHome = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "settings_profile")]
			SettingsProfile = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "status_reply")]
			StatusReply = 4,
		}
		/// <summary>
		/// Zero-based pair whose display names are capitalised, "Profile" and "Avatar", unlike the
		/// lowercase names elsewhere; default(AvatarCoinflipSide) is Profile.
		/// </summary>
		public enum AvatarCoinflipSide {
			[System.ComponentModel.DataAnnotations.Display(Name = "Profile")]
			Profile = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "Avatar")]
			Avatar = 1,
		}
		/// <summary>
		/// Values 1 to 6; "pose_selection" is 1 here but 11 in AvatarEditEntryPoint, so the same
		/// display string maps to different integers in each enum.
		/// </summary>
		public enum AvatarCoinflipSource {
			[System.ComponentModel.DataAnnotations.Display(Name = "pose_selection")]
			PoseSelection = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "chat_info")]
			ChatInfo = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "large_preview")]
			LargePreview = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "opt_in_dialog")]
			OptInDialog = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "migration_dialog")]
			MigrationDialog = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "migration_upsell")]
			MigrationUpsell = 6,
		}
		/// <summary>
		/// Eleven entry points numbered 1 to 11 without gaps; AvatarStickerMessage (6),
		/// AvatarStickerMessageAccessoryButton (7) and AvatarStickerPackMessage (8) each have their
		/// own number, so matching by value keeps them apart.
		/// </summary>
		public enum AvatarEditEntryPoint {
			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_home")]
			AvatarHome = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "sticker_tray")]
			StickerTray = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "sticker_store")]
			StickerStore = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "profile_picture")]
			ProfilePicture = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_debug_menu")]
			AvatarDebugMenu = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_sticker_message")]
			AvatarStickerMessage = 6,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_sticker_message_accessory_button")]
			AvatarStickerMessageAccessoryButton = 7,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_sticker_pack_message")]
			AvatarStickerPackMessage = 8,

			[System.ComponentModel.DataAnnotations.Display(Name = "media_editor")]
			MediaEditor = 9,

			[System.ComponentModel.DataAnnotations.Display(Name = "self_profile")]
			SelfProfile = 10,

			[System.ComponentModel.DataAnnotations.Display(Name = "pose_selection")]
			PoseSelection = 11,
		}
		/// <summary>
		/// Numbers skip 12, 15 and 19, so (AvatarEditEvent)12 casts without error, but
		/// Enum.IsDefined returns false and ToString returns "12"; a for loop from 1 to 32
		/// therefore hits three unnamed values, while System.Enum.GetValues yields only the 29
		/// named ones.
		/// </summary>
		public enum AvatarEditEvent {
			[System.ComponentModel.DataAnnotations.Display(Name = "create_impression")]
			CreateImpression = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "create_tap")]
			CreateTap = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_created")]
			AvatarCreated = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "edit_impression")]
			EditImpression = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "edit_tap")]
			EditTap = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "delete_tap")]
			DeleteTap = 6,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_updated")]
			AvatarUpdated = 7,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_deleted")]
			AvatarDeleted = 8,

			[System.ComponentModel.DataAnnotations.Display(Name = "banner_impression")]
			BannerImpression = 9,

			[System.ComponentModel.DataAnnotations.Display(Name = "banner_tap")]
			BannerTap = 10,

			[System.ComponentModel.DataAnnotations.Display(Name = "banner_dismissed")]
			BannerDismissed = 11,

			/// <summary>
			/// AvatarEditTap sits at 13 and AvatarDeleteTap at 25, separate from EditTap (5) and
			/// DeleteTap (6), each with its own display string.
			/// </summary>
			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_edit_tap")]
			AvatarEditTap = 13,

			[System.ComponentModel.DataAnnotations.Display(Name = "sticker_store_banner_impression")]
			StickerStoreBannerImpression = 14,

			[System.ComponentModel.DataAnnotations.Display(Name = "sticker_store_avatar_impression")]
			StickerStoreAvatarImpression = 16,

			[System.ComponentModel.DataAnnotations.Display(Name = "use_avatar_tap")]
			UseAvatarTap = 17,

			[System.ComponentModel.DataAnnotations.Display(Name = "create_profile_photo_tap")]
			CreateProfilePhotoTap = 18,

			[System.ComponentModel.DataAnnotations.Display(Name = "notice_impression")]
			NoticeImpression = 20,

			[System.ComponentModel.DataAnnotations.Display(Name = "notice_dismissed")]
			NoticeDismissed = 21,

			[System.ComponentModel.DataAnnotations.Display(Name = "notice_accept_tap")]
			NoticeAcceptTap = 22,

			[System.ComponentModel.DataAnnotations.Display(Name = "notice_accept_saved")]
			NoticeAcceptSaved = 23,

			[System.ComponentModel.DataAnnotations.Display(Name = "notice_avatar_editor_load_failed")]
			NoticeAvatarEditorLoadFailed = 24,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_delete_tap")]
			AvatarDeleteTap = 25,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_sticker_pack_message_tap")]
			AvatarStickerPackMessageTap = 26,

			[System.ComponentModel.DataAnnotations.Display(Name = "add_existing_avatar_to_coinflip_impression")]
			AddExistingAvatarToCoinflipImpression = 27,

			[System.ComponentModel.DataAnnotations.Display(Name = "add_existing_avatar_to_coinflip_tap")]
			AddExistingAvatarToCoinflipTap = 28,

			[System.ComponentModel.DataAnnotations.Display(Name = "pose_selection_impression")]
			PoseSelectionImpression = 29,

			[System.ComponentModel.DataAnnotations.Display(Name = "pose_selection_tap")]
			PoseSelectionTap = 30,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_coinflip_saved")]
			AvatarCoinflipSaved = 31,

			[System.ComponentModel.DataAnnotations.Display(Name = "deprecated")]
			Deprecated = 32,
		}
		/// <summary>
		/// Zero-based, so default(AvatarHealthEventRequestType) is InitialDownload, and every value
		/// from 0 to 4 is named.
		/// </summary>
		public enum AvatarHealthEventRequestType {
			[System.ComponentModel.DataAnnotations.Display(Name = "initial_download")]
			InitialDownload = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "art_update")]
			ArtUpdate = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "on_demand")]
			OnDemand = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "quick_reactions")]
			QuickReactions = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "social_stickers")]
			SocialStickers = 4,
		}
		/// <summary>
		/// Values 0 to 8; the member AvatarStickerUI keeps an uppercase UI while its display name
		/// is "avatar_sticker_ui", so splitting the member name on capitals would give
		/// avatar_sticker_u_i, not the attribute string.
		/// </summary>
		public enum AvatarHealthEventType {
			[System.ComponentModel.DataAnnotations.Display(Name = "user_account")]
			UserAccount = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_sticker_download")]
			AvatarStickerDownload = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_sticker_ui")]
			AvatarStickerUI = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_ondemand_stickers")]
			AvatarOndemandStickers = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_quick_reply")]
			AvatarQuickReply = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_preview")]
			AvatarPreview = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_poses")]
			AvatarPoses = 6,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_coinflip")]
			AvatarCoinflip = 7,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_stickers_config")]
			AvatarStickersConfig = 8,
		}
		/// <summary>
		/// Four members 0 to 3 in impression and tap pairs: even values end in _impression and odd
		/// values in _tap, so value % 2 separates the two kinds for the current members.
		/// </summary>
		public enum AvatarPrivacySettingsEventType {
			[System.ComponentModel.DataAnnotations.Display(Name = "see_privacy_settings_from_sticker_impression")]
			SeePrivacySettingsFromStickerImpression = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "see_privacy_settings_from_sticker_tap")]
			SeePrivacySettingsFromStickerTap = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_settings_from_privacy_menu_impression")]
			AvatarSettingsFromPrivacyMenuImpression = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "avatar_settings_from_privacy_menu_tap")]
			AvatarSettingsFromPrivacyMenuTap = 3,
		}
		/// <summary>
		/// Upload is 1 and Remove is 2; 0 is not a member, so default(AvatarProfilePicAction) is
		/// neither.
		/// </summary>
		public enum AvatarProfilePicAction {
			[System.ComponentModel.DataAnnotations.Display(Name = "upload")]
			Upload = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "remove")]
			Remove = 2,
		}
		/// <summary>
		/// Zero-based categories 0 to 4, with UserTouch as the default; AwareEventName is a
		/// separate enum with its own numbering, so its values can't be compared with these without
		/// a cast.
		/// </summary>
		public enum AwareCategory {
			[System.ComponentModel.DataAnnotations.Display(Name = "user_touch")]
			UserTouch = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "navigation")]
			Navigation = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "app")]
			App = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "keyboard")]
			Keyboard = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "custom_event")]
			CustomEvent = 4,
		}
		/// <summary>
		/// Sixteen events numbered 0 to 15 with no gaps, so default(AwareEventName) is Tap and any
		/// int from 0 through 15 casts to a named member.
		/// </summary>
		public enum AwareEventName {
			[System.ComponentModel.DataAnnotations.Display(Name = "tap")]
			Tap = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "double_tap")]
			DoubleTap = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "scroll")]
			Scroll = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "long_press")]
			LongPress = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "swipe")]
			Swipe = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "screen_changed")]
			ScreenChanged = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "background")]
			Background = 6,

			[System.ComponentModel.DataAnnotations.Display(Name = "foreground")]
			Foreground = 7,

			[System.ComponentModel.DataAnnotations.Display(Name = "keyboard_shown")]
			KeyboardShown = 8,

			[System.ComponentModel.DataAnnotations.Display(Name = "keyboard_closed")]
			KeyboardClosed = 9,

			[System.ComponentModel.DataAnnotations.Display(Name = "begin_editing")]
			BeginEditing = 10,

			[System.ComponentModel.DataAnnotations.Display(Name = "end_editing")]
			EndEditing = 11,

			[System.ComponentModel.DataAnnotations.Display(Name = "other_gesture")]
			OtherGesture = 12,

			[System.ComponentModel.DataAnnotations.Display(Name = "content_changed")]
			ContentChanged = 13,

			[System.ComponentModel.DataAnnotations.Display(Name = "alert_shown")]
			AlertShown = 14,

			[System.ComponentModel.DataAnnotations.Display(Name = "alert_closed")]
			AlertClosed = 15,
		}
		/// <summary>
		/// Audience values 1 to 5; the display names carry the away_audience_ prefix while the
		/// member names carry AwayAudience, and both name the same five members.
		/// </summary>
		public enum AwayMessageAudienceType {
			[System.ComponentModel.DataAnnotations.Display(Name = "away_audience_everyone")]
			AwayAudienceEveryone = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_audience_blacklist")]
			AwayAudienceBlacklist = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_audience_whitelist")]
			AwayAudienceWhitelist = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_audience_non_contacts")]
			AwayAudienceNonContacts = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_audience_close_friends")]
			AwayAudienceCloseFriends = 5,
		}
		/// <summary>
		/// Values 1 to 5 for the actions "visit", "off", "always", "scheduled" and
		/// "business_hours"; a zero value matches none of them.
		/// </summary>
		public enum AwayMessageSettingsActionType {
			[System.ComponentModel.DataAnnotations.Display(Name = "visit")]
			Visit = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "off")]
			Off = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "always")]
			Always = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "scheduled")]
			Scheduled = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "business_hours")]
			BusinessHours = 5,
		}
		/// <summary>
		/// Two entry points, 1 and 2; default(AwayMessageSettingsEntryPoint) is 0 and has no
		/// member.
		/// </summary>
		public enum AwayMessageSettingsEntryPoint {
			[System.ComponentModel.DataAnnotations.Display(Name = "business_home")]
			BusinessHome = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "deeplink")]
			Deeplink = 2,
		}
		/// <summary>
		/// Related names use different numbers than in AwayMessageSettingsActionType: "scheduled"
		/// is 4 there while AwayMessageScheduled is 3 here, and BusinessHours is 5 there but 4
		/// here, so a direct cast between the two enums gives the wrong member.
		/// </summary>
		public enum AwayMessageStateType {
			[System.ComponentModel.DataAnnotations.Display(Name = "away_message_off")]
			AwayMessageOff = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_message_on")]
			AwayMessageOn = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_message_scheduled")]
			AwayMessageScheduled = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "away_message_business_hours")]
			AwayMessageBusinessHours = 4,
		}
		/// <summary>
		/// Zero is named Unknown, so default(BackendStoreType) reads as Unknown; the other six
		/// stores take 1 to 6.
		/// </summary>
		public enum BackendStoreType {
			[System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
			Unknown = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "non_direct_path")]
			NonDirectPath = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "everstore")]
			Everstore = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "oil")]
			Oil = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "express_path")]
			ExpressPath = 4,

			[System.ComponentModel.DataAnnotations.Display(Name = "static")]
			Static = 5,

			[System.ComponentModel.DataAnnotations.Display(Name = "manifold")]
			Manifold = 6,
		}
		/// <summary>
		/// Values 1 to 4 with no [Flags] attribute, so a value names one method; OR-ing members
		/// gives unrelated results, e.g. E2eePassword | NotE2ee is 2 | 1 = 3, the value of
		/// E2ee64Digit.
		/// </summary>
		public enum BackupEncryptionMethod {
			[System.ComponentModel.DataAnnotations.Display(Name = "not_e2ee")]
			NotE2ee = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "e2ee_password")]
			E2eePassword = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "e2ee_64digit")]
			E2ee64Digit = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "e2ee_passkey")]
			E2eePasskey = 4,
		}
		/// <summary>
		/// Zero-based, so default(BackupNetworkSetting) is WifiOnly, the first of the two settings.
		/// </summary>
		public enum BackupNetworkSetting {
			[System.ComponentModel.DataAnnotations.Display(Name = "wifi_only")]
			WifiOnly = 0,

			[System.ComponentModel.DataAnnotations.Display(Name = "wifi_or_cellular")]
			WifiOrCellular = 1,
		}
		/// <summary>
		/// Four APIs numbered 1 to 4; the default value 0 is not a member.
		/// </summary>
		public enum BackupRestoreApi {
			[System.ComponentModel.DataAnnotations.Display(Name = "google")]
			Google = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "gms")]
			Gms = 2,

			[System.ComponentModel.DataAnnotations.Display(Name = "vault")]
			Vault = 3,

			[System.ComponentModel.DataAnnotations.Display(Name = "icloud")]
			Icloud = 4,
		}
		/// <summary>
		/// Two modes, 1 and 2, with 0 undefined; casting any other int yields an unnamed value that
		/// Enum.IsDefined rejects.
		/// </summary>
		public enum BackupRestoreMode {
			[System.ComponentModel.DataAnnotations.Display(Name = "full_restore")]
			FullRestore = 1,

			[System.ComponentModel.DataAnnotations.Display(Name = "incremental_restore")]
			IncrementalRestore = 2,
		}
	}
	}
}
