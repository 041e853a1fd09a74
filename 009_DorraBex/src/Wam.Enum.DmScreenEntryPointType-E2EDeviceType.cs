/*
 * Declares a set of enums nested in the static classes Wam and Enum, where every member pairs an
 * explicit integer value with a Display attribute whose Name is a fixed string. The number and the
 * string are set independently of each other and of the member name, so a member can be identified
 * by its integer, by its name, or by reading DisplayAttribute.Name through reflection. The types
 * share no state and run no code; they only declare values.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			/// <summary>
			/// Numbering starts at 0, so default(DmScreenEntryPointType) is StorageSetting; this is
			/// not the case for the enums here that start at 1.
			/// </summary>
			public enum DmScreenEntryPointType
			{
				[Display(Name = "storage_setting")]
				StorageSetting = 0,
				[Display(Name = "privacy")]
				Privacy = 1,
				[Display(Name = "dm_timer_screen")]
				DmTimerScreen = 2,
				[Display(Name = "chat_picker_screen")]
				ChatPickerScreen = 3
			}

			/// <summary>
			/// Values start at 1, so an unset field of this type holds 0, which matches none of
			/// BannerReceived, BannerClicked or BannerDismissed.
			/// </summary>
			public enum DmaBannerDeliveryEventType
			{
				[Display(Name = "banner_received")]
				BannerReceived = 1,
				[Display(Name = "banner_clicked")]
				BannerClicked = 2,
				[Display(Name = "banner_dismissed")]
				BannerDismissed = 3
			}

			/// <summary>
			/// Numbering begins at 4, so only 4 and 5 have names; a cast such as (DmaBannerIdType)1
			/// still compiles and runs, but it yields an unnamed value.
			/// </summary>
			public enum DmaBannerIdType
			{
				[Display(Name = "reachability_banner")]
				ReachabilityBanner = 4,
				[Display(Name = "system_notification")]
				SystemNotification = 5
			}

			public enum DmaEntryPointType
			{
				[Display(Name = "third_party_chats_screen")]
				ThirdPartyChatsScreen = 1,
				[Display(Name = "combined_inbox")]
				CombinedInbox = 2,
				[Display(Name = "settings")]
				Settings = 3,
				[Display(Name = "home_screen")]
				HomeScreen = 4,
				[Display(Name = "qp_banners")]
				QpBanners = 5,
				[Display(Name = "reachability_notification")]
				ReachabilityNotification = 6,
				/// <summary>
				/// This has the same Display name as DmaBannerIdType.SystemNotification but the
				/// value 7 instead of 5, so the string alone does not say which enum or number is
				/// meant.
				/// </summary>
				[Display(Name = "system_notification")]
				SystemNotification = 7
			}

			public enum DmaOnboardingFlowEventType
			{
				[Display(Name = "user_seen_screen")]
				UserSeenScreen = 1,
				[Display(Name = "user_clicks_continue")]
				UserClicksContinue = 2,
				[Display(Name = "user_clicks_cancel")]
				UserClicksCancel = 3,
				[Display(Name = "user_selects_inbox")]
				UserSelectsInbox = 4,
				[Display(Name = "user_clicks_turn_on_3p_chats")]
				UserClicksTurnOn3PChats = 5
			}

			public enum DmaOnboardingFlowInboxTypeEnum
			{
				[Display(Name = "combined")]
				Combined = 1,
				[Display(Name = "separated")]
				Separated = 2
			}

			public enum DmaSelectedGroupOptionType
			{
				[Display(Name = "everyone")]
				Everyone = 1,
				[Display(Name = "my_contacts_and_select_3p")]
				MyContactsAndSelect3P = 2,
				[Display(Name = "my_contacts_only")]
				MyContactsOnly = 3,
				[Display(Name = "my_contacts_except")]
				MyContactsExcept = 4,
				[Display(Name = "no_one")]
				NoOne = 5
			}

			public enum DmaSettingsUserActionEventType
			{
				/// <summary>
				/// "user_seen_screen" with value 1 also appears in DmaOnboardingFlowEventType, so
				/// the Name string is only unambiguous together with the enum type.
				/// </summary>
				[Display(Name = "user_seen_screen")]
				UserSeenScreen = 1,
				[Display(Name = "user_clicks_turn_on_interop")]
				UserClicksTurnOnInterop = 2,
				[Display(Name = "user_clicks_turn_off_interop")]
				UserClicksTurnOffInterop = 3,
				[Display(Name = "user_clicks_choose_apps")]
				UserClicksChooseApps = 4,
				[Display(Name = "user_clicks_manage_inbox")]
				UserClicksManageInbox = 5,
				[Display(Name = "user_toggles_reachability_setting_on")]
				UserTogglesReachabilitySettingOn = 6,
				[Display(Name = "user_toggles_reachability_setting_off")]
				UserTogglesReachabilitySettingOff = 7
			}

			public enum DndRingPathType
			{
				/// <summary>
				/// These Display names are upper-case, unlike the lowercase ones elsewhere, so the
				/// string "IMPERATIVE" and the member name Imperative differ in case as well as
				/// spelling.
				/// </summary>
				[Display(Name = "IMPERATIVE")]
				Imperative = 1,
				[Display(Name = "CHANNEL")]
				Channel = 2,
				/// <summary>
				/// None is an ordinary member with value 3, not the zero default; 0 still names
				/// nothing in this enum.
				/// </summary>
				[Display(Name = "NONE")]
				None = 3
			}

			public enum DnsResolutionMethodType
			{
				[Display(Name = "system")]
				System = 1,
				[Display(Name = "google")]
				Google = 2,
				[Display(Name = "hardcoded")]
				Hardcoded = 3,
				[Display(Name = "no_dns")]
				NoDns = 4,
				[Display(Name = "mns")]
				Mns = 5,
				[Display(Name = "socks_proxy")]
				SocksProxy = 6,
				[Display(Name = "mns_secondary")]
				MnsSecondary = 7
			}

			/// <summary>
			/// Its only member is 0, so default(DocScanEntrypoint) is AttachmentTray, and any other
			/// integer cast to this type is unnamed.
			/// </summary>
			public enum DocScanEntrypoint
			{
				[Display(Name = "attachment_tray")]
				AttachmentTray = 0
			}

			public enum DocScanResult
			{
				/// <summary>
				/// Completed is 0, so a DocScanResult that was never assigned reads as Completed
				/// rather than as an empty or unknown result.
				/// </summary>
				[Display(Name = "completed")]
				Completed = 0,
				[Display(Name = "canceled")]
				Canceled = 1,
				[Display(Name = "deleted")]
				Deleted = 2,
				[Display(Name = "failed")]
				Failed = 3
			}

			public enum DocumentType
			{
				[Display(Name = "other")]
				Other = 1,
				[Display(Name = "image")]
				Image = 2,
				[Display(Name = "video")]
				Video = 3,
				[Display(Name = "audio")]
				Audio = 4,
				[Display(Name = "document")]
				Document = 5,
				[Display(Name = "compressed_file")]
				CompressedFile = 6,
				[Display(Name = "executable")]
				Executable = 7,
				[Display(Name = "vcard")]
				Vcard = 8
			}

			/// <summary>
			/// Values run from 1 to 20 without gaps; for example (DownloadOriginType)20 is
			/// WaBackup, while 21 or 0 names no member.
			/// </summary>
			public enum DownloadOriginType
			{
				[Display(Name = "chat_personal")]
				ChatPersonal = 1,
				[Display(Name = "chat_group")]
				ChatGroup = 2,
				[Display(Name = "status_user")]
				StatusUser = 3,
				[Display(Name = "status_ads")]
				StatusAds = 4,
				[Display(Name = "product_catalog")]
				ProductCatalog = 5,
				[Display(Name = "gdpr")]
				Gdpr = 6,
				[Display(Name = "sticker_picker")]
				StickerPicker = 7,
				[Display(Name = "profile_picture")]
				ProfilePicture = 8,
				[Display(Name = "bloks")]
				Bloks = 9,
				[Display(Name = "p2b")]
				P2b = 10,
				[Display(Name = "message_history_sync")]
				MessageHistorySync = 11,
				[Display(Name = "community")]
				Community = 12,
				/// <summary>
				/// The name "channel" is also used by DyiReportTypeCode.Channel (2) and
				/// E2EDestination.Channel (4), so each enum maps the same string to a different
				/// number.
				/// </summary>
				[Display(Name = "channel")]
				Channel = 13,
				[Display(Name = "broadcast")]
				Broadcast = 14,
				[Display(Name = "interop")]
				Interop = 15,
				[Display(Name = "wamo_status")]
				WamoStatus = 16,
				[Display(Name = "wamo_biz_profile")]
				WamoBizProfile = 17,
				[Display(Name = "wamo_preferences")]
				WamoPreferences = 18,
				[Display(Name = "rich_order_status")]
				RichOrderStatus = 19,
				[Display(Name = "wa_backup")]
				WaBackup = 20
			}

			public enum DownloadQualityType
			{
				[Display(Name = "normal_quality")]
				NormalQuality = 1,
				[Display(Name = "mid_quality")]
				MidQuality = 2,
				[Display(Name = "ineligible_image_too_small")]
				IneligibleImageTooSmall = 3,
				[Display(Name = "ineligible_partial_hashes_not_found")]
				IneligiblePartialHashesNotFound = 4,
				[Display(Name = "error_determining_eligibility")]
				ErrorDeterminingEligibility = 5,
				[Display(Name = "not_downloaded_enough_bytes_to_determine_eligibility")]
				NotDownloadedEnoughBytesToDetermineEligibility = 6
			}

			public enum DsmError
			{
				[Display(Name = "invalid_sender")]
				InvalidSender = 1,
				[Display(Name = "missing_dsm")]
				MissingDsm = 2,
				[Display(Name = "invalid_dsm")]
				InvalidDsm = 3
			}

			public enum DyiReportTypeCode
			{
				[Display(Name = "account")]
				Account = 1,
				[Display(Name = "channel")]
				Channel = 2
			}

			public enum DyiTriggerTypeCode
			{
				[Display(Name = "adhoc")]
				Adhoc = 1,
				[Display(Name = "scheduled")]
				Scheduled = 2
			}

			/// <summary>
			/// This runs from 0 to 3 without gaps, so default(E2ECiphertextType) is Message.
			/// </summary>
			public enum E2ECiphertextType
			{
				[Display(Name = "message")]
				Message = 0,
				[Display(Name = "prekey_message")]
				PrekeyMessage = 1,
				[Display(Name = "sender_key_message")]
				SenderKeyMessage = 2,
				[Display(Name = "message_secret_message")]
				MessageSecretMessage = 3
			}

			public enum E2EDestination
			{
				[Display(Name = "individual")]
				Individual = 0,
				[Display(Name = "group")]
				Group = 1,
				[Display(Name = "list")]
				List = 2,
				[Display(Name = "status")]
				Status = 3,
				[Display(Name = "channel")]
				Channel = 4,
				[Display(Name = "interop")]
				Interop = 5
			}

			/// <summary>
			/// The values pair up by owner: each "my_" member is odd and the matching "other_"
			/// member is the next even number, for example MyCompanion 3 and OtherCompanion 4.
			/// Nothing here enforces that pattern.
			/// </summary>
			public enum E2EDeviceType
			{
				[Display(Name = "my_primary")]
				MyPrimary = 1,
				[Display(Name = "other_primary")]
				OtherPrimary = 2,
				[Display(Name = "my_companion")]
				MyCompanion = 3,
				[Display(Name = "other_companion")]
				OtherCompanion = 4,
				[Display(Name = "my_hosted_companion")]
				MyHostedCompanion = 5,
				[Display(Name = "other_hosted_companion")]
				OtherHostedCompanion = 6,
				[Display(Name = "my_coex_v2")]
				MyCoexV2 = 7,
				[Display(Name = "other_coex_v2")]
				OtherCoexV2 = 8
			}
		}
	}
}
