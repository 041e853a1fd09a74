/*
 * Defines a set of enumerations, nested inside static classes, in which each member pairs a fixed
 * integer with a lowercase snake_case string held in a Display attribute from
 * System.ComponentModel.DataAnnotations. The types hold no state and run no logic, so a member's
 * integer and its Display name are the only two forms a caller can read. Every member has its
 * number written out, so moving lines leaves values unchanged, while editing a number or a name
 * changes what that member means. The same string appears under different numbers in different
 * enums, so a name alone does not identify a value unless its enum type is known.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Inside Wam, the simple name Enum resolves to this nested class and not to
            /// System.Enum, so code in that scope must write System.Enum to reach the framework
            /// type. Values here run 1 through 33 with no gaps and no 0, so
            /// default(BroadcastAction) is an unnamed value whose ToString gives "0".
            /// </summary>
            public enum BroadcastAction
            {
                /// <summary>
                /// The Display attribute has no effect on the stored value: (int)BroadcastEntry is
                /// 1 whatever the Name says, and the string can only be read back through
                /// reflection on the field.
                /// </summary>
                [Display(Name = "broadcast_entry")]
                BroadcastEntry = 1,
                [Display(Name = "broadcast_list_creation_start")]
                BroadcastListCreationStart = 2,
                [Display(Name = "broadcast_list_creation_success")]
                BroadcastListCreationSuccess = 3,
                [Display(Name = "broadcast_list_creation_cancel")]
                BroadcastListCreationCancel = 4,
                [Display(Name = "broadcast_chat_open")]
                BroadcastChatOpen = 5,
                [Display(Name = "broadcast_message_send")]
                BroadcastMessageSend = 6,
                [Display(Name = "broadcast_message_send_success")]
                BroadcastMessageSendSuccess = 7,
                /// <summary>
                /// Member names convert to their Display names by putting an underscore before each
                /// capital and lowering it, e.g. CappingDisclosureBottomSheetClickCta becomes
                /// "capping_disclosure_bottom_sheet_click_cta"; the attribute, not the member name,
                /// is what holds the string.
                /// </summary>
                [Display(Name = "capping_disclosure_bottom_sheet_view")]
                CappingDisclosureBottomSheetView = 8,
                [Display(Name = "capping_disclosure_bottom_sheet_click_learn_more")]
                CappingDisclosureBottomSheetClickLearnMore = 9,
                [Display(Name = "capping_disclosure_bottom_sheet_click_settings")]
                CappingDisclosureBottomSheetClickSettings = 10,
                [Display(Name = "capping_disclosure_bottom_sheet_click_wa_biz_app_link")]
                CappingDisclosureBottomSheetClickWaBizAppLink = 11,
                [Display(Name = "capping_disclosure_bottom_sheet_click_cta")]
                CappingDisclosureBottomSheetClickCta = 12,
                [Display(Name = "reached_limit_broadcast_list_click_learn_more")]
                ReachedLimitBroadcastListClickLearnMore = 13,
                [Display(Name = "reached_limit_bottom_sheet_view")]
                ReachedLimitBottomSheetView = 14,
                [Display(Name = "reached_limit_bottom_sheet_click_wa_biz_app_link")]
                ReachedLimitBottomSheetClickWaBizAppLink = 15,
                [Display(Name = "reached_limit_bottom_sheet_click_cta")]
                ReachedLimitBottomSheetClickCta = 16,
                [Display(Name = "app_settings_view")]
                AppSettingsView = 17,
                [Display(Name = "app_settings_click_broadcasts")]
                AppSettingsClickBroadcasts = 18,
                [Display(Name = "bl_home_view")]
                BlHomeView = 19,
                [Display(Name = "bl_home_click_learn_more")]
                BlHomeClickLearnMore = 20,
                [Display(Name = "bl_home_click_new_list")]
                BlHomeClickNewList = 21,
                [Display(Name = "bl_home_click_existing_list")]
                BlHomeClickExistingList = 22,
                [Display(Name = "bl_home_click_settings_menu")]
                BlHomeClickSettingsMenu = 23,
                [Display(Name = "bl_home_click_back")]
                BlHomeClickBack = 24,
                [Display(Name = "bl_thread_monthly_limit_banner_view")]
                BlThreadMonthlyLimitBannerView = 25,
                [Display(Name = "bl_thread_monthly_limit_banner_dismiss")]
                BlThreadMonthlyLimitBannerDismiss = 26,
                [Display(Name = "bl_thread_monthly_limit_banner_click_cta")]
                BlThreadMonthlyLimitBannerClickCta = 27,
                /// <summary>
                /// Numbers follow declaration order and not the name prefixes, so this member sits
                /// at 28 between the bl_thread and bl_home groups; a new member added at the end
                /// would take 34.
                /// </summary>
                [Display(Name = "broadcast_composer_disabled_impression")]
                BroadcastComposerDisabledImpression = 28,
                [Display(Name = "bl_home_click_edit")]
                BlHomeClickEdit = 29,
                [Display(Name = "bl_home_click_done_editing")]
                BlHomeClickDoneEditing = 30,
                [Display(Name = "bl_home_click_list_info")]
                BlHomeClickListInfo = 31,
                [Display(Name = "bl_home_click_delete")]
                BlHomeClickDelete = 32,
                [Display(Name = "bl_info_view")]
                BlInfoView = 33,
            }

            /// <summary>
            /// Starts at 0, so a zero-initialized field of this type reads as Draft without any
            /// assignment; the five statuses run 0 through 4.
            /// </summary>
            public enum BroadcastCampaignStatusType
            {
                [Display(Name = "draft")]
                Draft = 0,
                [Display(Name = "scheduled")]
                Scheduled = 1,
                [Display(Name = "processing")]
                Processing = 2,
                [Display(Name = "sent")]
                Sent = 3,
                [Display(Name = "failed")]
                Failed = 4,
            }

            /// <summary>
            /// Values run 0 through 2, so default(BroadcastEntityType) is List.
            /// </summary>
            public enum BroadcastEntityType
            {
                [Display(Name = "list")]
                List = 0,
                [Display(Name = "campaign")]
                Campaign = 1,
                [Display(Name = "insight")]
                Insight = 2,
            }

            /// <summary>
            /// Starts at 1, so 0 is not a named member; casting (BroadcastListEntryPoint)0 compiles
            /// and gives a value that Enum.IsDefined reports as undefined.
            /// </summary>
            public enum BroadcastListEntryPoint
            {
                [Display(Name = "chat_home")]
                ChatHome = 1,
                [Display(Name = "bl_home")]
                BlHome = 2,
                [Display(Name = "bl_thread")]
                BlThread = 3,
                [Display(Name = "app_settings")]
                AppSettings = 4,
                [Display(Name = "bl_disclosure")]
                BlDisclosure = 5,
                [Display(Name = "bl_participant_picker")]
                BlParticipantPicker = 6,
            }

            /// <summary>
            /// Success is 0, so a zero-initialized field of this type reads as Success until
            /// something assigns another value; the four other outcomes run 1 through 4.
            /// </summary>
            public enum BroadcastMutationResultType
            {
                /// <summary>
                /// "success" is also a Display name in BufferUploadStatusEnum, where it stands for
                /// 3, not 0.
                /// </summary>
                [Display(Name = "success")]
                Success = 0,
                /// <summary>
                /// The member name has no underscore before the digits, yet the Display name does:
                /// Conflict409 maps to "conflict_409", so the string cannot be rebuilt from the
                /// member name by splitting on capitals alone.
                /// </summary>
                [Display(Name = "conflict_409")]
                Conflict409 = 1,
                [Display(Name = "encryption_error")]
                EncryptionError = 2,
                [Display(Name = "network_error")]
                NetworkError = 3,
                /// <summary>
                /// "timeout" is 4 here and 6 in BufferUploadStatusEnum, so the same string needs
                /// its enum type to give a number.
                /// </summary>
                [Display(Name = "timeout")]
                Timeout = 4,
            }

            /// <summary>
            /// "smba" is 0 here but 1 in BusinessOwnerPlatform, and "smbi" is 1 here but 2 there,
            /// so the two types are not interchangeable by casting.
            /// </summary>
            public enum BroadcastSourcePlatformType
            {
                [Display(Name = "smba")]
                Smba = 0,
                [Display(Name = "smbi")]
                Smbi = 1,
                [Display(Name = "web")]
                Web = 2,
            }

            /// <summary>
            /// Unknown is 3, the last member, while 0 is Blink, so a zero-initialized field reads
            /// as Blink, not Unknown.
            /// </summary>
            public enum BrowserEngineName
            {
                [Display(Name = "blink")]
                Blink = 0,
                [Display(Name = "gecko")]
                Gecko = 1,
                [Display(Name = "webkit")]
                Webkit = 2,
                [Display(Name = "unknown")]
                Unknown = 3,
            }

            /// <summary>
            /// NotStarted is 0 and so is the default; the seven states run 0 through 6 in
            /// declaration order.
            /// </summary>
            public enum BufferUploadStatusEnum
            {
                [Display(Name = "not_started")]
                NotStarted = 0,
                [Display(Name = "in_progress")]
                InProgress = 1,
                [Display(Name = "fail")]
                Fail = 2,
                [Display(Name = "success")]
                Success = 3,
                [Display(Name = "pending_retry")]
                PendingRetry = 4,
                [Display(Name = "cancelled")]
                Cancelled = 5,
                [Display(Name = "timeout")]
                Timeout = 6
            }

            /// <summary>
            /// The eight entry points run 1 through 8 with no 0 member.
            /// </summary>
            public enum BugReportEntryPointName
            {
                [Display(Name = "bug_report_entry_point_settings")]
                BugReportEntryPointSettings = 1,
                [Display(Name = "bug_report_entry_point_help")]
                BugReportEntryPointHelp = 2,
                [Display(Name = "bug_report_entry_point_rage_shake")]
                BugReportEntryPointRageShake = 3,
                [Display(Name = "bug_report_entry_point_report_message")]
                BugReportEntryPointReportMessage = 4,
                [Display(Name = "bug_report_entry_point_voip_bugnub")]
                BugReportEntryPointVoipBugnub = 5,
                [Display(Name = "bug_report_entry_point_voip_call_menu")]
                BugReportEntryPointVoipCallMenu = 6,
                [Display(Name = "bug_report_entry_point_bloks")]
                BugReportEntryPointBloks = 7,
                [Display(Name = "bug_report_entry_point_sidebar_bugnub")]
                BugReportEntryPointSidebarBugnub = 8
            }

            /// <summary>
            /// Values run 1 through 33 with no gaps and no 0, so default(BugReportFlowAction) is
            /// unnamed.
            /// </summary>
            public enum BugReportFlowAction
            {
                [Display(Name = "no_internet_connection_impression")]
                NoInternetConnectionImpression = 1,
                [Display(Name = "bug_report_form_impression")]
                BugReportFormImpression = 2,
                [Display(Name = "cancel_click")]
                CancelClick = 3,
                [Display(Name = "add_screenshot_click")]
                AddScreenshotClick = 4,
                [Display(Name = "remove_screenshot_click")]
                RemoveScreenshotClick = 5,
                [Display(Name = "submit_click")]
                SubmitClick = 6,
                [Display(Name = "success_view_impression")]
                SuccessViewImpression = 7,
                [Display(Name = "error_view_impression")]
                ErrorViewImpression = 8,
                /// <summary>
                /// Paired outcomes are not numbered in one fixed order: failed comes first at 9 and
                /// 10 is successful, 11/12, 13/14 and 30/31 follow the same order, but 32 is
                /// successful and 33 failed, so an outcome cannot be read from whether the number
                /// is odd or even.
                /// </summary>
                [Display(Name = "submission_failed")]
                SubmissionFailed = 9,
                [Display(Name = "submission_successful")]
                SubmissionSuccessful = 10,
                [Display(Name = "device_log_upload_failed")]
                DeviceLogUploadFailed = 11,
                [Display(Name = "device_log_upload_successful")]
                DeviceLogUploadSuccessful = 12,
                [Display(Name = "media_upload_failed")]
                MediaUploadFailed = 13,
                [Display(Name = "media_upload_successful")]
                MediaUploadSuccessful = 14,
                [Display(Name = "media_upload_retry_click")]
                MediaUploadRetryClick = 15,
                [Display(Name = "submit_bug_without_failed_media_click")]
                SubmitBugWithoutFailedMediaClick = 16,
                [Display(Name = "submit_bug_without_failed_media_cancel_click")]
                SubmitBugWithoutFailedMediaCancelClick = 17,
                [Display(Name = "submit_bug_retry_click")]
                SubmitBugRetryClick = 18,
                [Display(Name = "submit_bug_retry_via_email_click")]
                SubmitBugRetryViaEmailClick = 19,
                [Display(Name = "submit_bug_retry_cancel_click")]
                SubmitBugRetryCancelClick = 20,
                [Display(Name = "submit_bug_category_click")]
                SubmitBugCategoryClick = 21,
                [Display(Name = "media_attachment_file_setup_error")]
                MediaAttachmentFileSetupError = 22,
                [Display(Name = "education_nux_from_settings_impression")]
                EducationNuxFromSettingsImpression = 23,
                [Display(Name = "education_nux_from_rageshake_impression")]
                EducationNuxFromRageshakeImpression = 24,
                [Display(Name = "rageshake_turn_off_from_bottom_sheet_clicked")]
                RageshakeTurnOffFromBottomSheetClicked = 25,
                [Display(Name = "rageshake_turn_off_toggle_clicked")]
                RageshakeTurnOffToggleClicked = 26,
                [Display(Name = "rageshake_turn_on_toggle_clicked")]
                RageshakeTurnOnToggleClicked = 27,
                [Display(Name = "rageshake_bottom_sheet_impression")]
                RageshakeBottomSheetImpression = 28,
                [Display(Name = "rageshake_screenshot_blocked_alert_impression")]
                RageshakeScreenshotBlockedAlertImpression = 29,
                [Display(Name = "bug_report_attachment_upload_failed")]
                BugReportAttachmentUploadFailed = 30,
                [Display(Name = "bug_report_attachment_upload_successful")]
                BugReportAttachmentUploadSuccessful = 31,
                [Display(Name = "dogfooding_bug_report_task_creation_successful")]
                DogfoodingBugReportTaskCreationSuccessful = 32,
                [Display(Name = "dogfooding_bug_report_task_creation_failed")]
                DogfoodingBugReportTaskCreationFailed = 33,
            }

            /// <summary>
            /// Starts at 0, so the default value is Impression; the three interaction types run 0
            /// through 2.
            /// </summary>
            public enum BulkAddContactsBannerInteractionType
            {
                [Display(Name = "impression")]
                Impression = 0,
                [Display(Name = "tap")]
                Tap = 1,
                [Display(Name = "dismiss")]
                Dismiss = 2,
            }

            /// <summary>
            /// Values run 1 through 5; 0 is not a named source.
            /// </summary>
            public enum BundleSendSource
            { 
                [Display(Name = "notification")]
                Notification = 1,
                [Display(Name = "iq_response")]
                IqResponse = 2,
                [Display(Name = "system_message")]
                SystemMessage = 3,
                [Display(Name = "contact_card")]
                ContactCard = 4,
                [Display(Name = "dropdown_menu")]
                DropdownMenu = 5,
            }

            /// <summary>
            /// The six actions run 1 through 6, with the auto-organise setting's enabled at 5 and
            /// disabled at 6.
            /// </summary>
            public enum BusinessFolderAction
            {
                [Display(Name = "chat_moved_to_business_folder")]
                ChatMovedToBusinessFolder = 1,
                [Display(Name = "chat_returned_to_inbox")]
                ChatReturnedToInbox = 2,
                [Display(Name = "business_folder_opened")]
                BusinessFolderOpened = 3,
                [Display(Name = "business_filter_applied")]
                BusinessFilterApplied = 4,
                [Display(Name = "auto_organise_settings_enabled")]
                AutoOrganiseSettingsEnabled = 5,
                [Display(Name = "auto_organise_settings_disabled")]
                AutoOrganiseSettingsDisabled = 6
            }

            /// <summary>
            /// The three inactivity reasons take 1 through 3 and the message-driven reason takes 4.
            /// </summary>
            public enum BusinessFolderMoveReason
            {
                [Display(Name = "inactivity_interaction")]
                InactivityInteraction = 1,
                [Display(Name = "inactivity_post_read")]
                InactivityPostRead = 2,
                [Display(Name = "inactivity_expired_otp")]
                InactivityExpiredOtp = 3,
                [Display(Name = "new_message_received")]
                NewMessageReceived = 4
            }

            /// <summary>
            /// "settings" is 1 here and 2 in BusinessProfileEntryPoint, so the name alone does not
            /// fix the number.
            /// </summary>
            public enum BusinessFolderSettingsEntryPoint
            {
                [Display(Name = "settings")]
                Settings = 1,
                [Display(Name = "nux")]
                Nux = 2
            }

            /// <summary>
            /// Two statuses, 1 and 2; a zero-initialized field holds 0, which is neither.
            /// </summary>
            public enum BusinessHomeDotStatus
            {
                [Display(Name = "unread")]
                Unread = 1,
                [Display(Name = "read")]
                Read = 2
            }

            /// <summary>
            /// Two action types, 1 and 2, with no 0 member.
            /// </summary>
            public enum BusinessInteractionActionType
            {
                [Display(Name = "action_click")]
                ActionClick = 1,
                [Display(Name = "action_msg_sent")]
                ActionMsgSent = 2
            }

            /// <summary>
            /// "dorrabex" is the key for the app's own entry point and must be matched exactly as
            /// written.
            /// </summary>
            public enum BusinessInteractionEntryPointApp
            {
                /// <summary>
                /// "facebook" is 1 here but 0 in BusinessToolsLinkedAccountType, and "instagram" is
                /// 2 here but 1 there.
                /// </summary>
                [Display(Name = "facebook")]
                Facebook = 1,
                [Display(Name = "instagram")]
                Instagram = 2, 
                [Display(Name = "dorrabex")]
                Dorrabex = 3, 
                [Display(Name = "external")]
                External = 4
            }

            /// <summary>
            /// The five sources run 1 through 5; 0 is not named.
            /// </summary>
            public enum BusinessInteractionEntryPointSource
            {
                [Display(Name = "click_to_chat_link")]
                ClickToChatLink = 1,
                [Display(Name = "message_short_link")]
                MessageShortLink = 2,
                [Display(Name = "qr_code")]
                QrCode = 3,
                [Display(Name = "custom_link")]
                CustomLink = 4,
                [Display(Name = "custom_qr_code_link")]
                CustomQrCodeLink = 5
            }

            /// <summary>
            /// "individual_chat" is 2 here and 1 in BusinessInteractionTargetScreenType, and
            /// "other" is 4 here and 3 there.
            /// </summary>
            public enum BusinessInteractionInternalEntryPoint
            {
                [Display(Name = "status")]
                Status = 1,
                [Display(Name = "individual_chat")]
                IndividualChat = 2,
                [Display(Name = "group")]
                Group = 3,
                [Display(Name = "other")]
                Other = 4,
                [Display(Name = "outside_of_wa")]
                OutsideOfWa = 5,
                [Display(Name = "channel")]
                Channel = 6
            }

            /// <summary>
            /// The three screen types run 1 through 3 with no 0 member.
            /// </summary>
            public enum BusinessInteractionTargetScreenType
            {
                [Display(Name = "individual_chat")]
                IndividualChat = 1,
                [Display(Name = "landing_page")]
                LandingPage = 2,
                [Display(Name = "other")]
                Other = 3,
            }

            /// <summary>
            /// Starts at 0, so the default value is BusinessOnboardingViewed; the four actions run
            /// 0 through 3.
            /// </summary>
            public enum BusinessOnboardingActionType
            {
                [Display(Name = "business_onboarding_viewed")]
                BusinessOnboardingViewed = 0,
                [Display(Name = "business_onboarding_tools")]
                BusinessOnboardingTools = 1,
                [Display(Name = "business_onboarding_not_now")]
                BusinessOnboardingNotNow = 2,
                [Display(Name = "business_onboarding_back")]
                BusinessOnboardingBack = 3
            }

            /// <summary>
            /// The three platforms run 1 through 3, so 0 is unnamed; compare
            /// BroadcastSourcePlatformType, where "smba" is 0.
            /// </summary>
            public enum BusinessOwnerPlatform
            {
                [Display(Name = "smba")]
                Smba = 1,
                [Display(Name = "smbi")]
                Smbi = 2,
                [Display(Name = "ent")]
                Ent = 3
            }

            /// <summary>
            /// Values run 1 through 15 with no 0 member; Unknown is 13 and is followed by 14 and
            /// 15, so it is not the highest value.
            /// </summary>
            public enum BusinessProfileEntryPoint
            {
                [Display(Name = "registration")]
                Registration = 1,
                [Display(Name = "settings")]
                Settings = 2,
                [Display(Name = "compliance")]
                Compliance = 3,
                [Display(Name = "quick_reply_smart_default")]
                QuickReplySmartDefault = 4,
                [Display(Name = "wa_pages")]
                WaPages = 5,
                [Display(Name = "profile_completeness")]
                ProfileCompleteness = 6,
                [Display(Name = "directory_onboarding")]
                DirectoryOnboarding = 7,
                [Display(Name = "business_home")]
                BusinessHome = 8,
                [Display(Name = "deeplink")]
                Deeplink = 9,
                [Display(Name = "chat_banner")]
                ChatBanner = 10,
                [Display(Name = "business_search")]
                BusinessSearch = 11,
                [Display(Name = "meta_verified")]
                MetaVerified = 12,
                /// <summary>
                /// "unknown" is 13 here and 3 in BrowserEngineName.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 13,
                [Display(Name = "quick_reply_settings")]
                QuickReplySettings = 14,
                [Display(Name = "event_composer")]
                EventComposer = 15
            }

            /// <summary>
            /// The eight fields run 1 through 8, so 0 is not a named field.
            /// </summary>
            public enum BusinessProfileField
            {
                [Display(Name = "description")]
                Description = 1,
                [Display(Name = "hours")]
                Hours = 2,
                [Display(Name = "address")]
                Address = 3,
                [Display(Name = "email")]
                Email = 4,
                [Display(Name = "website")]
                Website = 5,
                [Display(Name = "category")]
                Category = 6,
                [Display(Name = "profile")]
                Profile = 7,
                [Display(Name = "pix")]
                Pix = 8
            }

            /// <summary>
            /// Starts at 0, so the default value is EntryBanner; the eight entry points run 0
            /// through 7.
            /// </summary>
            public enum BusinessToolsEntryPointType
            {
                [Display(Name = "entry_banner")]
                EntryBanner = 0,
                [Display(Name = "entry_registration_onboarding")]
                EntryRegistrationOnboarding = 1,
                [Display(Name = "entry_conversations")]
                EntryConversations = 2,
                [Display(Name = "entry_settings")]
                EntrySettings = 3,
                [Display(Name = "entry_deeplink")]
                EntryDeeplink = 4,
                [Display(Name = "entry_status_tab_menu")]
                EntryStatusTabMenu = 5,
                [Display(Name = "entry_calls_tab_menu")]
                EntryCallsTabMenu = 6,
                [Display(Name = "entry_business_tools_tab")]
                EntryBusinessToolsTab = 7
            }

            /// <summary>
            /// Values run 0 through 27 with no gaps, so the default value is Overflow and the next
            /// new member would take 28.
            /// </summary>
            public enum BusinessToolsItemType
            {
                [Display(Name = "overflow")]
                Overflow = 0,
                [Display(Name = "profile")]
                Profile = 1,
                [Display(Name = "catalog")]
                Catalog = 2,
                [Display(Name = "away_message")]
                AwayMessage = 3,
                [Display(Name = "greeting_message")]
                GreetingMessage = 4,
                [Display(Name = "quick_replies")]
                QuickReplies = 5,
                [Display(Name = "labels")]
                Labels = 6,
                [Display(Name = "linked_accounts")]
                LinkedAccounts = 7,
                [Display(Name = "short_link")]
                ShortLink = 8,
                [Display(Name = "statistics")]
                Statistics = 9,
                [Display(Name = "create_account_link")]
                CreateAccountLink = 10,
                [Display(Name = "manage_cta")]
                ManageCta = 11,
                [Display(Name = "create_ad")]
                CreateAd = 12,
                [Display(Name = "continue_prompt")]
                ContinuePrompt = 13,
                [Display(Name = "advertise_list_item")]
                AdvertiseListItem = 14,
                [Display(Name = "shops")]
                Shops = 15,
                [Display(Name = "disabled_catalog")]
                DisabledCatalog = 16,
                [Display(Name = "banned_shop")]
                BannedShop = 17,
                [Display(Name = "premium_tools")]
                PremiumTools = 18,
                [Display(Name = "business_directory")]
                BusinessDirectory = 19,
                [Display(Name = "manage_ads")]
                ManageAds = 20,
                [Display(Name = "meta_verified")]
                MetaVerified = 21,
                /// <summary>
                /// Splitting the member name at each capital would give "a_i_from_meta", but the
                /// attribute holds "ai_from_meta", so any lookup by string has to use the Display
                /// name, not a conversion of the member name.
                /// </summary>
                [Display(Name = "ai_from_meta")]
                AIFromMeta = 22,
                [Display(Name = "orders")]
                Orders = 23,
                [Display(Name = "marketing_messages")]
                MarketingMessages = 24,
                [Display(Name = "business_broadcast")]
                BusinessBroadcast = 25,
                [Display(Name = "payments_home")]
                PaymentsHome = 26,
                [Display(Name = "missed_call_followup")]
                MissedCallFollowup = 27
            }

            /// <summary>
            /// Two values, 0 and 1, so the default is Facebook.
            /// </summary>
            public enum BusinessToolsLinkedAccountType
            {
                [Display(Name = "facebook")]
                Facebook = 0,
                [Display(Name = "instagram")]
                Instagram = 1
            }

            /// <summary>
            /// Values run 1 through 3 with no 0 member; "api" is a prefix of "api_dc", so only an
            /// exact whole-string comparison tells Api (3) from ApiDc (2).
            /// </summary>
            public enum BusinessType
            {
                [Display(Name = "smb")]
                Smb = 1,
                [Display(Name = "api_dc")]
                ApiDc = 2,
                [Display(Name = "api")]
                Api = 3
            }
        }
    }
}
