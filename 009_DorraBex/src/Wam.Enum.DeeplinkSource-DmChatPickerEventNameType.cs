/*
 * Declares a set of enums nested in the static partial classes Wam and Enum. Each member carries
 * an explicit integer and a Display attribute that gives its snake_case name. There are no methods
 * or shared state, so the integers and the Display names are the only data. The two are
 * independent: renaming a C# member leaves its number and Display name unchanged. Inside Wam, the
 * simple name Enum resolves to the nested class and not to System.Enum, so code there that calls
 * GetValues, Parse or similar must write System.Enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
using Google.Protobuf.Collections;
using Newtonsoft.Json.Serialization;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run 0 to 5 without gaps, so default(DeeplinkSource) is InstagramStories. A
            /// zero-initialised field therefore cannot be told apart from a real InstagramStories
            /// value.
            /// </summary>
            public enum DeeplinkSource
            {
                [Display(Name = "instagram_stories")] InstagramStories = 0,
                [Display(Name = "instagram_status_reshare")] InstagramStatusReshare = 1,
                [Display(Name = "instagram_profile")] InstagramProfile = 2,
                [Display(Name = "instagram_ads")] InstagramAds = 3,
                [Display(Name = "instagram_qp")] InstagramQp = 4,
                [Display(Name = "instagram_dm")] InstagramDm = 5,
            }

            /// <summary>
            /// Numbering starts at 1, so default(DefaultAudienceLocationType) is 0, which names no
            /// member and has no Display name; ToString on it returns "0". An unset value can be
            /// told from CityLevel only while no member is added at 0.
            /// </summary>
            public enum DefaultAudienceLocationType
            {
                [Display(Name = "city_level")] CityLevel = 1,
                [Display(Name = "country_level")] CountryLevel = 2,
            }

            /// <summary>
            /// Dispatched is 0, so an uninitialised field also reads as Dispatched. The four
            /// members are exclusive values, not flags that can be combined.
            /// </summary>
            public enum DefaultProtocolResultType
            {
                [Display(Name = "dispatched")] Dispatched = 0,
                [Display(Name = "conversion_failure")] ConversionFailure = 1,
                [Display(Name = "navigation_success")] NavigationSuccess = 2,
                [Display(Name = "navigation_failure")] NavigationFailure = 3,
            }

            /// <summary>
            /// Member and Display names differ in casing and underscores, e.g. MsVoipCall against
            /// ms_voip_call. String matching against the snake_case form must go through the
            /// Display name.
            /// </summary>
            public enum DefaultProtocolSchemeType
            {
                [Display(Name = "tel")] Tel = 0,
                [Display(Name = "ms_voip_call")] MsVoipCall = 1,
                [Display(Name = "ms_voip_video")] MsVoipVideo = 2,
                [Display(Name = "im")] Im = 3,
                [Display(Name = "ms_ipmessaging")] MsIpmessaging = 4,
            }

            /// <summary>
            /// None is 2, not 0, so a zero-initialised DefaultProtocolTargetType reads as Lid.
            /// Checking for None does not detect an unset value.
            /// </summary>
            public enum DefaultProtocolTargetType
            {
                [Display(Name = "lid")] Lid = 0,
                [Display(Name = "phone")] Phone = 1,
                [Display(Name = "none")] None = 2,
            }

            /// <summary>
            /// Values 0 to 13 are contiguous with MainControl as the default. A new control takes
            /// 14, because reusing a number would change what every stored integer of that number
            /// means.
            /// </summary>
            public enum DefenseModeClickControlName
            {
                [Display(Name = "main_control")] MainControl = 0,
                [Display(Name = "last_seen")] LastSeen = 1,
                [Display(Name = "profile_photo")] ProfilePhoto = 2,
                [Display(Name = "about")] About = 3,
                [Display(Name = "groups")] Groups = 4,
                [Display(Name = "two_step_verification")] TwoStepVerification = 5,
                [Display(Name = "silence_unknown_callers")] SilenceUnknownCallers = 6,
                [Display(Name = "disable_link_previews")] DisableLinkPreviews = 7,
                [Display(Name = "protect_ip_address_in_calls")] ProtectIPAddressInCalls = 8,
                [Display(Name = "show_security_notifications")] ShowSecurityNotifications = 9,
                [Display(Name = "online")] Online = 10,
                [Display(Name = "cover_photo")] CoverPhoto = 11,
                [Display(Name = "linked_profiles")] LinkedProfiles = 12,
                [Display(Name = "block_unknown_account_messages")] BlockUnknownAccountMessages = 13,
            }

            /// <summary>
            /// Numbering starts at 1, so default(DefenseModeClickDesiredState) is 0, which names no
            /// member. Enum.GetValues returns members sorted by value, not declaration order, so
            /// MatchLastSeen comes last, after OnStandard.
            /// </summary>
            public enum DefenseModeClickDesiredState
            {
                [Display(Name = "nobody")] Nobody = 1,
                [Display(Name = "only_share_with")] OnlyShareWith = 2,
                [Display(Name = "my_contacts")] MyContacts = 3,
                [Display(Name = "my_contacts_except")] MyContactsExcept = 4,
                [Display(Name = "everyone")] Everyone = 5,
                [Display(Name = "known")] Known = 6,
                [Display(Name = "close_friends")] CloseFriends = 7,
                /// <summary>
                /// Declared before Off but assigned 11, the highest value here. Each member's value
                /// is explicit, so moving this line does not change any number.
                /// </summary>
                [Display(Name = "match_last_seen")] MatchLastSeen = 11,
                [Display(Name = "off")] Off = 8,
                [Display(Name = "on")] On = 9,
                [Display(Name = "on_standard")] OnStandard = 10,
            }

            /// <summary>
            /// QuarantinedMsg at 0 is the default. Only members 1 to 6 share the
            /// quarantine_restore_ Display prefix.
            /// </summary>
            public enum DefenseModeQuarantineAction
            {
                [Display(Name = "quarantined_msg")] QuarantinedMsg = 0,
                [Display(Name = "quarantine_restore_click")] QuarantineRestoreClick = 1,
                [Display(Name = "quarantine_restore_dismiss")] QuarantineRestoreDismiss = 2,
                [Display(Name = "quarantine_restore_confirm")] QuarantineRestoreConfirm = 3,
                [Display(Name = "quarantine_restore_auto")] QuarantineRestoreAuto = 4,
                [Display(Name = "quarantine_restore_success")] QuarantineRestoreSuccess = 5,
                [Display(Name = "quarantine_restore_failed")] QuarantineRestoreFailed = 6,
            }

            /// <summary>
            /// Two members, 0 and 1, so a zero-initialised value reads as DeleteForMe.
            /// </summary>
            public enum DeleteActionType
            {
                [Display(Name = "delete_for_me")] DeleteForMe = 0,
                [Display(Name = "delete_for_everyone")] DeleteForEveryone = 1,
            }

            /// <summary>
            /// Starts at 1, so 0 names no reason. Values 1 to 8 are contiguous, and the next free
            /// number is 9.
            /// </summary>
            public enum DeleteReason
            {
                [Display(Name = "vc_dismissed")] VcDismissed = 1,
                [Display(Name = "session_end")] SessionEnd = 2,
                [Display(Name = "invalidated")] Invalidated = 3,
                [Display(Name = "logout")] Logout = 4,
                [Display(Name = "unlink")] Unlink = 5,
                [Display(Name = "expiry")] Expiry = 6,
                [Display(Name = "notification_cleared")] NotificationCleared = 7,
                [Display(Name = "generation_mismatch")] GenerationMismatch = 8,
            }

            /// <summary>
            /// Starts at 1 with two members, so 0 and anything above 2 have no name.
            /// </summary>
            public enum DeleteSuspendedGroupBtn
            {
                [Display(Name = "bottom_sheet_btn")] BottomSheetBtn = 1,
                [Display(Name = "blocked_composer_btn")] BlockedComposerBtn = 2,
            }

            /// <summary>
            /// Unknown holds 0, so an unset value reads as Unknown rather than High or Normal.
            /// Sorting by the integer puts High (1) before Normal (2).
            /// </summary>
            public enum DeliveredPriority
            {
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "high")] High = 1,
                [Display(Name = "normal")] Normal = 2,
            }

            /// <summary>
            /// Starts at 1, so a zero-initialised value matches neither entry point.
            /// </summary>
            public enum DependentMessageRequestFolderEntrypoint
            {
                [Display(Name = "chat_list_folder")] ChatListFolder = 1,
                [Display(Name = "sponsor_controls")] SponsorControls = 2,
            }

            /// <summary>
            /// IncomingMessage is 0 and so is what an unset value reads as.
            /// </summary>
            public enum DeprecatingOldThreadTriggerType
            {
                [Display(Name = "incoming_message")] IncomingMessage = 0,
                [Display(Name = "outgoing_message")] OutgoingMessage = 1,
            }

            /// <summary>
            /// Starts at 1. Www and Web are distinct members with Display names www and web, so
            /// string matching must keep them apart.
            /// </summary>
            public enum DesktopRegistrationSourceType
            {
                [Display(Name = "windows")] Windows = 1,
                [Display(Name = "www")] Www = 2,
                [Display(Name = "web")] Web = 3,
                [Display(Name = "macos")] Macos = 4,
            }

            /// <summary>
            /// Has the same four names and values as DeviceNsStateType. They are separate types, so
            /// storing one as the other needs an explicit cast, which keeps the integer.
            /// </summary>
            public enum DeviceAgcStateType
            {
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "unavailable")] Unavailable = 1,
                [Display(Name = "enable_failed")] EnableFailed = 2,
                [Display(Name = "enabled")] Enabled = 3,
            }

            public enum DeviceAppearanceType
            {
                [Display(Name = "light")] Light = 0,
                [Display(Name = "dark")] Dark = 1,
            }

            /// <summary>
            /// X8664 has the Display name x86_64. Enum.Parse of "x86_64", even ignoring case, finds
            /// no member because the member name has no underscore, so string lookups must use the
            /// Display name.
            /// </summary>
            public enum DeviceArch
            {
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "arm64")] Arm64 = 1,
                [Display(Name = "armv7")] Armv7 = 2,
                [Display(Name = "x86")] X86 = 3,
                [Display(Name = "x86_64")] X8664 = 4,
            }

            /// <summary>
            /// Mobile is 0 and Undefined is 100, leaving 8 to 99 free. A zero-initialised value
            /// reads as Mobile, not Undefined, so an explicit unknown must be set to Undefined.
            /// </summary>
            public enum DeviceClassification
            {
                [Display(Name = "mobile")] Mobile = 0,
                [Display(Name = "tablet")] Tablet = 1,
                [Display(Name = "wearables")] Wearables = 2,
                [Display(Name = "vr")] Vr = 3,
                [Display(Name = "desktop")] Desktop = 4,
                [Display(Name = "foldable")] Foldable = 5,
                [Display(Name = "ar_glass")] ArGlass = 6,
                [Display(Name = "wearables_peldanix")] WearablesPeldanix = 7,
                [Display(Name = "undefined")] Undefined = 100,
            }

            /// <summary>
            /// Discovered is the zero default. Only 0 to 3 are named; a cast from any other integer
            /// gives a value with no Display name.
            /// </summary>
            public enum DeviceConnectionState
            {
                [Display(Name = "discovered")] Discovered = 0,
                [Display(Name = "connecting")] Connecting = 1,
                [Display(Name = "connected")] Connected = 2,
                [Display(Name = "disconnected")] Disconnected = 3,
            }

            /// <summary>
            /// WithoutLocation is 0 and so is the default.
            /// </summary>
            public enum DeviceLinkWarningDialogType
            {
                [Display(Name = "without_location")] WithoutLocation = 0,
                [Display(Name = "with_location")] WithLocation = 1,
            }

            public enum DeviceLinkWarningUIAction
            {
                [Display(Name = "open")] Open = 0,
                [Display(Name = "dismiss")] Dismiss = 1,
                [Display(Name = "link_device")] LinkDevice = 2,
                [Display(Name = "dont_link_device")] DontLinkDevice = 3,
            }

            /// <summary>
            /// Mirrors DeviceAgcStateType value for value, with Unknown as the zero default.
            /// </summary>
            public enum DeviceNsStateType
            {
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "unavailable")] Unavailable = 1,
                [Display(Name = "enable_failed")] EnableFailed = 2,
                [Display(Name = "enabled")] Enabled = 3,
            }

            /// <summary>
            /// Primary is 1 and Companion 2, so a zero-initialised value matches neither.
            /// </summary>
            public enum DeviceType
            {
                [Display(Name = "primary")] Primary = 1,
                [Display(Name = "companion")] Companion = 2,
            }

            /// <summary>
            /// Values 1 to 21 are contiguous. Members 8 to 15 are existing-passkey failures and 16
            /// to 21 new-passkey failures, with Display names that differ in existing versus new.
            /// The new range has no counterparts to 11 and 12, so no fixed offset maps one range
            /// onto the other: cancelled goes 8 to 16 (plus 8), but server_error goes 13 to 19
            /// (plus 6).
            /// </summary>
            public enum DisabledUserEvent
            {
                [Display(Name = "landing_screen")] LandingScreen = 1,
                [Display(Name = "clicked_continue")] ClickedContinue = 2,
                [Display(Name = "clicked_education_next")] ClickedEducationNext = 3,
                [Display(Name = "submitted_valid_password")] SubmittedValidPassword = 4,
                [Display(Name = "enabled_encryption")] EnabledEncryption = 5,
                [Display(Name = "create_passkey")] CreatePasskey = 6,
                [Display(Name = "use_existing_passkey")] UseExistingPasskey = 7,
                [Display(Name = "failed_existing_passkey_cancelled")] FailedExistingPasskeyCancelled = 8,
                [Display(Name = "failed_existing_passkey_ineligible")] FailedExistingPasskeyIneligible = 9,
                [Display(Name = "failed_existing_passkey_prf_not_supported")] FailedExistingPasskeyPrfNotSupported = 10,
                [Display(Name = "failed_existing_passkey_user_has_no_passkey")] FailedExistingPasskeyUserHasNoPasskey = 11,
                [Display(Name = "failed_existing_passkey_not_on_device_or_denied_access_to_passkey")] FailedExistingPasskeyNotOnDeviceOrDeniedAccessToPasskey = 12,
                [Display(Name = "failed_existing_passkey_server_error")] FailedExistingPasskeyServerError = 13,
                [Display(Name = "failed_existing_passkey_other_passkey_error")] FailedExistingPasskeyOtherPasskeyError = 14,
                [Display(Name = "failed_existing_passkey_other_error")] FailedExistingPasskeyOtherError = 15,
                [Display(Name = "failed_new_passkey_cancelled")] FailedNewPasskeyCancelled = 16,
                [Display(Name = "failed_new_passkey_ineligible")] FailedNewPasskeyIneligible = 17,
                [Display(Name = "failed_new_passkey_prf_not_supported")] FailedNewPasskeyPrfNotSupported = 18,
                [Display(Name = "failed_new_passkey_server_error")] FailedNewPasskeyServerError = 19,
                [Display(Name = "failed_new_passkey_other_passkey_error")] FailedNewPasskeyOtherPasskeyError = 20,
                [Display(Name = "failed_new_passkey_other_error")] FailedNewPasskeyOtherError = 21,
            }

            /// <summary>
            /// Starts at 1. ChatPicker at 4 uses chat_picker wording like the DmChatPicker enums
            /// below, but those are separate types with their own numbering.
            /// </summary>
            public enum DisappearingChatInitiatorType
            {
                [Display(Name = "chat")] Chat = 1,
                [Display(Name = "initiated_by_me")] InitiatedByMe = 2,
                [Display(Name = "initiated_by_other")] InitiatedByOther = 3,
                [Display(Name = "chat_picker")] ChatPicker = 4,
                [Display(Name = "biz_upgrade_fb_hosting")] BizUpgradeFbHosting = 5,
            }

            /// <summary>
            /// Values 1 to 7 with no zero member, so default(DisappearingModeEntryPointType) is
            /// unnamed.
            /// </summary>
            public enum DisappearingModeEntryPointType
            {
                [Display(Name = "account_settings")] AccountSettings = 1,
                [Display(Name = "system_message")] SystemMessage = 2,
                [Display(Name = "individual_chat_disappearing_messages_setting")] IndividualChatDisappearingMessagesSetting = 3,
                [Display(Name = "group_chat_disappearing_messages_setting")] GroupChatDisappearingMessagesSetting = 4,
                [Display(Name = "deep_link")] DeepLink = 5,
                [Display(Name = "storage_settings")] StorageSettings = 6,
                [Display(Name = "privacy_settings")] PrivacySettings = 7,
            }

            /// <summary>
            /// Starts at 1. Three of the four Display names share the default_message_timer_
            /// prefix; LearnMoreClick does not.
            /// </summary>
            public enum DisappearingModeSettingEventNameType
            {
                [Display(Name = "default_message_timer_open")] DefaultMessageTimerOpen = 1,
                [Display(Name = "default_message_timer_set")] DefaultMessageTimerSet = 2,
                [Display(Name = "default_message_timer_exit")] DefaultMessageTimerExit = 3,
                [Display(Name = "learn_more_click")] LearnMoreClick = 4,
            }

            /// <summary>
            /// ScreenView is 0. BackButtonToolbar (3) and BackButtonSystem (4) are separate values.
            /// The Display name dismiss is 5 here but 1 in DeviceLinkWarningUIAction, so the two
            /// cannot be converted by integer.
            /// </summary>
            public enum DisclosureAction
            {
                [Display(Name = "screen_view")] ScreenView = 0,
                [Display(Name = "click_on_continue")] ClickOnContinue = 1,
                [Display(Name = "cancel")] Cancel = 2,
                [Display(Name = "back_button_toolbar")] BackButtonToolbar = 3,
                [Display(Name = "back_button_system")] BackButtonSystem = 4,
                [Display(Name = "dismiss")] Dismiss = 5,
                [Display(Name = "disclosure_info_view")] DisclosureInfoView = 6,
            }

            /// <summary>
            /// NotApplicable is 3, not 0, so an unset value reads as PrefillText.
            /// </summary>
            public enum DisclosureContextType
            {
                [Display(Name = "prefill_text")] PrefillText = 0,
                [Display(Name = "empty_prefill_text")] EmptyPrefillText = 1,
                [Display(Name = "icebreakers")] Icebreakers = 2,
                [Display(Name = "not_applicable")] NotApplicable = 3,
            }

            /// <summary>
            /// Contiguous 0 to 21 with PreThread as the default. The Display name icebreakers is 4
            /// here but 2 in DisclosureContextType, so an integer cast between the two mismatches.
            /// </summary>
            public enum DisclosureEntryPointType
            {
                [Display(Name = "pre_thread")] PreThread = 0,
                [Display(Name = "on_thread_entry")] OnThreadEntry = 1,
                [Display(Name = "send_from_thread")] SendFromThread = 2,
                [Display(Name = "send_from_thread_keyboard")] SendFromThreadKeyboard = 3,
                [Display(Name = "icebreakers")] Icebreakers = 4,
                [Display(Name = "thread_attachment_bar")] ThreadAttachmentBar = 5,
                [Display(Name = "thread_emoji_bar")] ThreadEmojiBar = 6,
                [Display(Name = "audio_video_call_from_thread")] AudioVideoCallFromThread = 7,
                [Display(Name = "audio_call_from_thread")] AudioCallFromThread = 8,
                [Display(Name = "video_call_from_thread")] VideoCallFromThread = 9,
                [Display(Name = "audio_note_from_thread")] AudioNoteFromThread = 10,
                [Display(Name = "video_note_from_thread")] VideoNoteFromThread = 11,
                [Display(Name = "camera_media_selection")] CameraMediaSelection = 12,
                [Display(Name = "call_from_profile")] CallFromProfile = 13,
                [Display(Name = "overflow_send_order")] OverflowSendOrder = 14,
                [Display(Name = "message_from_profile")] MessageFromProfile = 15,
                [Display(Name = "video_call_from_profile")] VideoCallFromProfile = 16,
                [Display(Name = "call_from_business_details_card")] CallFromBusinessDetailsCard = 17,
                [Display(Name = "text_entry_from_thread")] TextEntryFromThread = 18,
                [Display(Name = "view_catalog_from_thread")] ViewCatalogFromThread = 19,
                [Display(Name = "view_catalog_from_profile")] ViewCatalogFromProfile = 20,
                [Display(Name = "send_call_link_from_thread")] SendCallLinkFromThread = 21,
            }

            /// <summary>
            /// CtaUrlClick is 0. BodyUrlClick and BodyUrlLongPress are separate values, 1 and 2.
            /// </summary>
            public enum DisclosureEventType
            {
                [Display(Name = "cta_url_click")] CtaUrlClick = 0,
                [Display(Name = "body_url_click")] BodyUrlClick = 1,
                [Display(Name = "body_url_long_press")] BodyUrlLongPress = 2,
                [Display(Name = "disclosure_info_click")] DisclosureInfoClick = 3,
                [Display(Name = "open_chat_with_unread_mm")] OpenChatWithUnreadMm = 4,
                [Display(Name = "cta_app_click")] CtaAppClick = 5,
            }

            /// <summary>
            /// Continue is 0. The Display name cancel is 1 here but 2 in DisclosureAction.
            /// </summary>
            public enum DisclosureInteraction
            {
                [Display(Name = "continue")] Continue = 0,
                [Display(Name = "cancel")] Cancel = 1,
                [Display(Name = "dismissed")] Dismissed = 2,
                [Display(Name = "learn_more")] LearnMore = 3,
            }

            /// <summary>
            /// Uses the same three Display names as DisclosureType with different numbers: Blocking
            /// is 0 here and 1 there. An integer cast swaps meaning, e.g.
            /// (DisclosureType)(int)DisclosureSource.Blocking is DisclosureType.NonBlocking. Only
            /// Info keeps 2 in both, so conversion by name is the one that preserves meaning.
            /// </summary>
            public enum DisclosureSource
            {
                [Display(Name = "blocking")] Blocking = 0,
                [Display(Name = "non_blocking")] NonBlocking = 1,
                [Display(Name = "info")] Info = 2,
            }

            /// <summary>
            /// Contiguous 0 to 13 with CooldownFromCtwa as the default, so a zero-initialised
            /// reason is indistinguishable from that cooldown. The next free number is 14.
            /// </summary>
            public enum DisclosureSuppressionReason
            {
                [Display(Name = "cooldown_from_ctwa")] CooldownFromCtwa = 0,
                [Display(Name = "cooldown_from_mm")] CooldownFromMm = 1,
                [Display(Name = "disclosed")] Disclosed = 2,
                [Display(Name = "opt_out_tos2016")] OptOutTos2016 = 3,
                [Display(Name = "no_show_mm_disclosure_flag")] NoShowMmDisclosureFlag = 4,
                [Display(Name = "not_from_capi")] NotFromCapi = 5,
                [Display(Name = "not_marketing_message")] NotMarketingMessage = 6,
                [Display(Name = "abprop_disabled")] AbpropDisabled = 7,
                [Display(Name = "opt_out_tos2021")] OptOutTos2021 = 8,
                [Display(Name = "body_link_disclosure_ab_prop_disabled")] BodyLinkDisclosureAbPropDisabled = 9,
                [Display(Name = "another_dialog_displayed")] AnotherDialogDisplayed = 10,
                [Display(Name = "event_type_ab_prop_disabled")] EventTypeAbPropDisabled = 11,
                [Display(Name = "blocked")] Blocked = 12,
                [Display(Name = "account_linked")] AccountLinked = 13,
            }

            /// <summary>
            /// BizProfileScreen is 0 and so is the default.
            /// </summary>
            public enum DisclosureSurface
            {
                [Display(Name = "biz_profile_screen")] BizProfileScreen = 0,
                [Display(Name = "chat_thread")] ChatThread = 1,
            }

            /// <summary>
            /// InThreadBlocking (3) and InThreadBlockingWithBack (4) have no DisclosureSource
            /// counterpart. Casting either to DisclosureSource gives an unnamed number.
            /// </summary>
            public enum DisclosureType
            {
                [Display(Name = "non_blocking")] NonBlocking = 0,
                [Display(Name = "blocking")] Blocking = 1,
                [Display(Name = "info")] Info = 2,
                [Display(Name = "in_thread_blocking")] InThreadBlocking = 3,
                [Display(Name = "in_thread_blocking_with_back")] InThreadBlockingWithBack = 4,
            }

            /// <summary>
            /// AITab has the Display name ai_tab. The member name's capital AI means a
            /// case-sensitive comparison with the Display name fails. Starts at 1, so 0 is unnamed.
            /// </summary>
            public enum DiscoveryOriginType
            {
                [Display(Name = "ai_tab")] AITab = 1,
                [Display(Name = "ai_home")] AIHome = 2,
                [Display(Name = "ai_home_in_tab")] AIHomeInTab = 3,
            }

            /// <summary>
            /// DefaultModeSetting at 0 is the default.
            /// </summary>
            public enum DmChatPickerEntryPointType
            {
                [Display(Name = "default_mode_setting")] DefaultModeSetting = 0,
                [Display(Name = "storage_setting")] StorageSetting = 1,
                [Display(Name = "privacy_setting")] PrivacySetting = 2,
            }

            /// <summary>
            /// The four members run 0 to 3 with ChatPickerLinkImpression as the zero default. All
            /// their Display names share the chat_picker_ prefix.
            /// </summary>
            public enum DmChatPickerEventNameType
            {
                [Display(Name = "chat_picker_link_impression")] ChatPickerLinkImpression = 0,
                [Display(Name = "chat_picker_tray_open")] ChatPickerTrayOpen = 1,
                [Display(Name = "chat_picker_tray_exit")] ChatPickerTrayExit = 2,
                [Display(Name = "chat_picker_chats_selected")] ChatPickerChatsSelected = 3,
            }
        }
    }
}
