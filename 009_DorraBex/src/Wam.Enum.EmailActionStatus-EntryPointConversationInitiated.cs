#pragma warning disable CS0260
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Numbering starts at 1, so 0 matches no member. Null (3) is a real member whose
            /// Display text is "null". It is neither an unset value nor a C# null.
            /// </summary>
            public enum EmailActionStatus
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "failure")]
                Failure = 2,
                [Display(Name = "null")]
                Null = 3
            }

            /// <summary>
            /// Starts at 1, so 0 names no entry point. AccountSettings is 2 here but 22 in
            /// EntryPoint, even though the two share the text "account_settings".
            /// </summary>
            public enum EmailEntrypoint
            {
                [Display(Name = "upsell")]
                Upsell = 1,
                [Display(Name = "account_settings")]
                AccountSettings = 2,
                [Display(Name = "two_fac")]
                TwoFac = 3,
                [Display(Name = "deeplink")]
                Deeplink = 4,
                [Display(Name = "security_checkup")]
                SecurityCheckup = 5,
                [Display(Name = "challenge")]
                Challenge = 6,
                [Display(Name = "privacy_checkup")]
                PrivacyCheckup = 7
            }

            /// <summary>
            /// NotAdded is 1, not 0. An unset state (0) is a different thing from an email that was
            /// not added.
            /// </summary>
            public enum EmailState
            {
                [Display(Name = "not_added")]
                NotAdded = 1,
                [Display(Name = "unverified")]
                Unverified = 2,
                [Display(Name = "verified")]
                Verified = 3,
                [Display(Name = "unconfirmed")]
                Unconfirmed = 4
            }

            /// <summary>
            /// Starts at 1. The empty and filled surfaces (6 and 7) are separate kinds from the
            /// add, verify, change and remove actions (1 to 4).
            /// </summary>
            public enum EmailSurface
            {
                [Display(Name = "email_add")]
                EmailAdd = 1,
                [Display(Name = "email_verify")]
                EmailVerify = 2,
                [Display(Name = "email_change")]
                EmailChange = 3,
                [Display(Name = "email_remove")]
                EmailRemove = 4,
                [Display(Name = "email_education")]
                EmailEducation = 5,
                [Display(Name = "email_empty_surface")]
                EmailEmptySurface = 6,
                [Display(Name = "email_filled_surface")]
                EmailFilledSurface = 7,
                [Display(Name = "email_verify_otp")]
                EmailVerifyOtp = 8,
                [Display(Name = "email_unverified_setup_reg")]
                EmailUnverifiedSetupReg = 9,
                [Display(Name = "email_reconfirm_setup_reg")]
                EmailReconfirmSetupReg = 10,
                [Display(Name = "email_reconfirm")]
                EmailReconfirm = 11
            }

            /// <summary>
            /// Starts at 1, so 0 names no task type.
            /// </summary>
            public enum EmbeddingsBatchGenerationTaskType
            {
                [Display(Name = "wa_task")]
                WaTask = 1,
                [Display(Name = "bg_task")]
                BgTask = 2,
                [Display(Name = "wearables_new_message_task")]
                WearablesNewMessageTask = 3
            }

            /// <summary>
            /// Starts at 1, so 0 names no generation type.
            /// </summary>
            public enum EmbeddingsBatchGenerationType
            {
                [Display(Name = "initial")]
                Initial = 1,
                [Display(Name = "incremental")]
                Incremental = 2,
                [Display(Name = "adhoc")]
                Adhoc = 3
            }

            /// <summary>
            /// Starts at 1, so 0 is neither success nor a failure code.
            /// </summary>
            public enum EmbeddingsGenerationResultCode
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "timeout")]
                Timeout = 2,
                [Display(Name = "error")]
                Error = 3
            }

            /// <summary>
            /// The cancel stages (5 to 7) and TerminalFailure (8) share this field with the
            /// progress stages. FirstBatchIndexed (9) and Enqueued (11) are numbered after Done
            /// (4), so the values do not follow the stage order.
            /// </summary>
            public enum EmbeddingsGenerationStageType
            {
                [Display(Name = "started")]
                Started = 1,
                [Display(Name = "model_downloaded")]
                ModelDownloaded = 2,
                [Display(Name = "psi_ready")]
                PsiReady = 3,
                [Display(Name = "done")]
                Done = 4,
                [Display(Name = "cancel_low_space")]
                CancelLowSpace = 5,
                [Display(Name = "cancel_low_battery")]
                CancelLowBattery = 6,
                [Display(Name = "cancel_feature_turned_off")]
                CancelFeatureTurnedOff = 7,
                [Display(Name = "terminal_failure")]
                TerminalFailure = 8,
                [Display(Name = "first_batch_indexed")]
                FirstBatchIndexed = 9,
                [Display(Name = "reset")]
                Reset = 10,
                [Display(Name = "enqueued")]
                Enqueued = 11
            }

            /// <summary>
            /// None is 1 here, not 0. A value of 0 matches no member, so "no reason" has to be set
            /// as None explicitly.
            /// </summary>
            public enum EmbeddingsResetReasonCode
            {
                [Display(Name = "none")]
                None = 1,
                [Display(Name = "feature_off")]
                FeatureOff = 2,
                [Display(Name = "incompatible_index")]
                IncompatibleIndex = 3,
                [Display(Name = "incompatible_model")]
                IncompatibleModel = 4,
                [Display(Name = "debug")]
                Debug = 5,
                [Display(Name = "device_not_linked")]
                DeviceNotLinked = 6,
                [Display(Name = "incompatible_psi_revision")]
                IncompatiblePsiRevision = 7,
                [Display(Name = "explicit_opt_out")]
                ExplicitOptOut = 8,
                [Display(Name = "message_recall_disabled")]
                MessageRecallDisabled = 9,
                [Display(Name = "data_retention")]
                DataRetention = 10,
                [Display(Name = "pre_index_disabled")]
                PreIndexDisabled = 11,
                [Display(Name = "pre_index_cleanup")]
                PreIndexCleanup = 12,
                [Display(Name = "sender_name_format_changed")]
                SenderNameFormatChanged = 13
            }

            /// <summary>
            /// Starts at 1. The two success events (7 and 8) share this field with the clicks and
            /// authentications.
            /// </summary>
            public enum EnabledUserEvent
            {
                [Display(Name = "landing_screen")]
                LandingScreen = 1,
                [Display(Name = "clicked_change_password")]
                ClickedChangePassword = 2,
                [Display(Name = "clicked_disable")]
                ClickedDisable = 3,
                [Display(Name = "authenticated_password_or_key")]
                AuthenticatedPasswordOrKey = 4,
                [Display(Name = "clicked_forgot_password")]
                ClickedForgotPassword = 5,
                [Display(Name = "authenticated_biometric")]
                AuthenticatedBiometric = 6,
                [Display(Name = "successful_password_change")]
                SuccessfulPasswordChange = 7,
                [Display(Name = "successful_disabled")]
                SuccessfulDisabled = 8
            }

            /// <summary>
            /// Starts at 1. CoexV2 (10) and SelfCoexV2 (11) are separate from Coex (2) and SelfCoex
            /// (3), so a check for coex has to include both versions.
            /// </summary>
            public enum EncryptionTypeCode
            {
                [Display(Name = "e2ee")]
                E2ee = 1,
                [Display(Name = "coex")]
                Coex = 2,
                [Display(Name = "self_coex")]
                SelfCoex = 3,
                [Display(Name = "capi")]
                Capi = 4,
                [Display(Name = "bsp")]
                Bsp = 5,
                [Display(Name = "guest")]
                Guest = 6,
                [Display(Name = "tee")]
                Tee = 7,
                [Display(Name = "bot")]
                Bot = 8,
                [Display(Name = "bot_group")]
                BotGroup = 9,
                [Display(Name = "coex_v2")]
                CoexV2 = 10,
                [Display(Name = "self_coex_v2")]
                SelfCoexV2 = 11
            }

            /// <summary>
            /// The only member is 1. Default 0 does not mean CallTooShort.
            /// </summary>
            public enum EndCallConfirmationType
            {
                [Display(Name = "call_too_short")]
                CallTooShort = 1
            }

            /// <summary>
            /// Iq is 1 and Graphql is 2. Value 0 names no endpoint.
            /// </summary>
            public enum EndpointVersion
            {
                [Display(Name = "iq")]
                Iq = 1,
                [Display(Name = "graphql")]
                Graphql = 2
            }

            /// <summary>
            /// Numbering starts at 0, so an unset event reads as click_channel_alerts. The values
            /// run without gaps up to 31, so a new event takes 32.
            /// </summary>
            public enum EnforcementInteractionEvent
            {
                [Display(Name = "click_channel_alerts")]
                ClickChannelAlerts = 0,
                [Display(Name = "click_enforcement_detail")]
                ClickEnforcementDetail = 1,
                [Display(Name = "click_channel_guidelines")]
                ClickChannelGuidelines = 2,
                [Display(Name = "click_learn_more_how")]
                ClickLearnMoreHow = 3,
                [Display(Name = "click_learn_more_why")]
                ClickLearnMoreWhy = 4,
                [Display(Name = "click_learn_more_eu")]
                ClickLearnMoreEu = 5,
                [Display(Name = "click_see_rule")]
                ClickSeeRule = 6,
                [Display(Name = "click_see_options")]
                ClickSeeOptions = 7,
                [Display(Name = "click_request_review")]
                ClickRequestReview = 8,
                [Display(Name = "click_submit_request_review")]
                ClickSubmitRequestReview = 9,
                [Display(Name = "click_submit_appeal")]
                ClickSubmitAppeal = 10,
                [Display(Name = "click_see_review_details")]
                ClickSeeReviewDetails = 11,
                [Display(Name = "click_delete_from_channel")]
                ClickDeleteFromChannel = 12,
                [Display(Name = "click_delete_update_confirm")]
                ClickDeleteUpdateConfirm = 13,
                [Display(Name = "click_delete_channel")]
                ClickDeleteChannel = 14,
                [Display(Name = "click_delete_channel_confirm")]
                ClickDeleteChannelConfirm = 15,
                [Display(Name = "click_refer_dsb")]
                ClickReferDsb = 16,
                [Display(Name = "click_get_reference_number")]
                ClickGetReferenceNumber = 17,
                [Display(Name = "click_copy_reference_number")]
                ClickCopyReferenceNumber = 18,
                [Display(Name = "click_channel_delete_phone_number_confirm")]
                ClickChannelDeletePhoneNumberConfirm = 19,
                [Display(Name = "click_next")]
                ClickNext = 20,
                [Display(Name = "click_back")]
                ClickBack = 21,
                [Display(Name = "click_dismiss_bottom_sheet")]
                ClickDismissBottomSheet = 22,
                [Display(Name = "click_dismiss_drawer")]
                ClickDismissDrawer = 23,
                [Display(Name = "click_email_reporter")]
                ClickEmailReporter = 24,
                [Display(Name = "click_get_report_details")]
                ClickGetReportDetails = 25,
                [Display(Name = "click_copy_report_number")]
                ClickCopyReportNumber = 26,
                [Display(Name = "click_copy_reporter_name")]
                ClickCopyReporterName = 27,
                [Display(Name = "click_copy_reporter_email")]
                ClickCopyReporterEmail = 28,
                [Display(Name = "click_go_to_help_centre")]
                ClickGoToHelpCentre = 29,
                [Display(Name = "click_alert_banner_dismiss")]
                ClickAlertBannerDismiss = 30,
                [Display(Name = "click_see_enforcement_policy_detail")]
                ClickSeeEnforcementPolicyDetail = 31
            }

            /// <summary>
            /// The Display names are upper case, unlike the other enums. Keep that text exactly as
            /// it is. ChS is 0, so an unset type reads as CH_S.
            /// </summary>
            public enum EnforcementType
            {
                [Display(Name = "CH_S")]
                ChS = 0,
                [Display(Name = "CH_SI")]
                ChSi = 1,
                [Display(Name = "CH_GS")]
                ChGs = 2,
                [Display(Name = "CH_GSI")]
                ChGsi = 3,
                [Display(Name = "CH_HCH")]
                ChHch = 4,
                [Display(Name = "CH_PPD")]
                ChPpd = 5,
                [Display(Name = "CH_HAP")]
                ChHap = 6
            }

            /// <summary>
            /// Starts at 1, so 0 names no card type.
            /// </summary>
            public enum EngagementCardType
            {
                [Display(Name = "mid_card")]
                MidCard = 1,
                [Display(Name = "end_card")]
                EndCard = 2
            }

            /// <summary>
            /// Starts at 1, so 0 names no variant.
            /// </summary>
            public enum EngagementCardVariant
            {
                [Display(Name = "mimicry")]
                Mimicry = 1,
                [Display(Name = "music")]
                Music = 2,
                [Display(Name = "creative_tools")]
                CreativeTools = 3,
                [Display(Name = "continue_chain")]
                ContinueChain = 4,
                [Display(Name = "mimicry_updates_tab")]
                MimicryUpdatesTab = 5,
                [Display(Name = "ad4ad_boost_popular_all_statuses")]
                Ad4adBoostPopularAllStatuses = 6,
                [Display(Name = "channel_promo")]
                ChannelPromo = 7
            }

            /// <summary>
            /// Sender is 0, so an unset direction reads as sender. All four roles share this single
            /// field.
            /// </summary>
            public enum EngagementDirection
            {
                [Display(Name = "sender")]
                Sender = 0,
                [Display(Name = "receiver")]
                Receiver = 1,
                [Display(Name = "poster")]
                Poster = 2,
                [Display(Name = "viewer")]
                Viewer = 3
            }

            /// <summary>
            /// EntryPiont is a type separate from EntryPoint, numbered from 0. Value 1 is
            /// new_call_button here but settings_contacts in EntryPoint, so never cast one into the
            /// other.
            /// </summary>
            public enum EntryPiont
            {
                [Display(Name = "call_tab")]
                CallTab = 0,
                [Display(Name = "new_call_button")]
                NewCallButton = 1,
                [Display(Name = "add_participant_picker")]
                AddParticipantPicker = 2
            }

            /// <summary>
            /// Starts at 1, and the values run without gaps up to 92, so a new entry point takes
            /// 93.
            /// </summary>
            public enum EntryPoint
            {
                [Display(Name = "settings_contacts")]
                SettingsContacts = 1,
                [Display(Name = "contacts_list")]
                ContactsList = 2,
                [Display(Name = "contacts_menu")]
                ContactsMenu = 3,
                [Display(Name = "contactpicker_list")]
                ContactpickerList = 4,
                [Display(Name = "contactpicker_menu")]
                ContactpickerMenu = 5,
                [Display(Name = "empty_conversations")]
                EmptyConversations = 6,
                [Display(Name = "empty_contacts")]
                EmptyContacts = 7,
                [Display(Name = "invite_non_wa_contact")]
                InviteNonWaContact = 8,
                [Display(Name = "empty_calls")]
                EmptyCalls = 9,
                [Display(Name = "chats_list")]
                ChatsList = 10,
                [Display(Name = "channel_thread")]
                ChannelThread = 11,
                [Display(Name = "channel_info")]
                ChannelInfo = 12,
                [Display(Name = "chat_thread")]
                ChatThread = 13,
                [Display(Name = "chat_home")]
                ChatHome = 14,
                [Display(Name = "chat_info_page")]
                ChatInfoPage = 15,
                [Display(Name = "search_filter")]
                SearchFilter = 16,
                [Display(Name = "business_home")]
                BusinessHome = 17,
                [Display(Name = "overflow_menu")]
                OverflowMenu = 18,
                [Display(Name = "business_tools")]
                BusinessTools = 19,
                [Display(Name = "settings")]
                Settings = 20,
                [Display(Name = "app_store")]
                AppStore = 21,
                [Display(Name = "account_settings")]
                AccountSettings = 22,
                [Display(Name = "chat_long_press_options")]
                ChatLongPressOptions = 23,
                [Display(Name = "chat_select_options")]
                ChatSelectOptions = 24,
                [Display(Name = "chat_swipe")]
                ChatSwipe = 25,
                [Display(Name = "chat_more_options")]
                ChatMoreOptions = 26,
                [Display(Name = "deep_link")]
                DeepLink = 27,
                [Display(Name = "alert")]
                Alert = 28,
                [Display(Name = "keyboard_shortcuts")]
                KeyboardShortcuts = 29,
                [Display(Name = "add_edit_product")]
                AddEditProduct = 30,
                [Display(Name = "ai_hub_chat")]
                AIHubChat = 31,
                [Display(Name = "topics_checklist")]
                TopicsChecklist = 32,
                [Display(Name = "learning_summary")]
                LearningSummary = 33,
                [Display(Name = "catalog_product_details")]
                CatalogProductDetails = 34,
                [Display(Name = "ai_home")]
                AIHome = 35,
                /// <summary>
                /// The text "message" is also used in other enums, such as CtwaLabelTarget. The
                /// enum type, not the text alone, fixes which field it belongs to.
                /// </summary>
                [Display(Name = "message")]
                Message = 36,
                [Display(Name = "knowledge_repo")]
                KnowledgeRepo = 37,
                [Display(Name = "coaching_indicator")]
                CoachingIndicator = 38,
                [Display(Name = "spam_folder")]
                SpamFolder = 39,
                [Display(Name = "sample_response_bottomsheet")]
                SampleResponseBottomsheet = 40,
                [Display(Name = "chat_banner")]
                ChatBanner = 41,
                [Display(Name = "chat_attachment_menu")]
                ChatAttachmentMenu = 42,
                [Display(Name = "orders")]
                Orders = 43,
                [Display(Name = "profile_edit")]
                ProfileEdit = 44,
                [Display(Name = "onboarding")]
                Onboarding = 45,
                [Display(Name = "coaching_entrypoint_button")]
                CoachingEntrypointButton = 46,
                [Display(Name = "coaching_inline_feedback_buttons")]
                CoachingInlineFeedbackButtons = 47,
                [Display(Name = "message_header")]
                MessageHeader = 48,
                [Display(Name = "message_cta")]
                MessageCta = 49,
                [Display(Name = "notification")]
                Notification = 50,
                [Display(Name = "bb_home")]
                BbHome = 51,
                [Display(Name = "bb_thread")]
                BbThread = 52,
                [Display(Name = "bb_thread_banner")]
                BbThreadBanner = 53,
                /// <summary>
                /// The banner kinds 54 to 61 differ only in surface (home, thread, review) and in
                /// credit state (all, most, need more). Each combination is its own member.
                /// </summary>
                [Display(Name = "bb_home_used_all_bb_credit_mv_banner")]
                BbHomeUsedAllBbCreditMvBanner = 54,
                [Display(Name = "bb_home_used_most_bb_credit_mv_banner")]
                BbHomeUsedMostBbCreditMvBanner = 55,
                [Display(Name = "bb_thread_used_all_bb_credit_mv_banner")]
                BbThreadUsedAllBbCreditMvBanner = 56,
                [Display(Name = "bb_thread_used_most_bb_credit_mv_banner")]
                BbThreadUsedMostBbCreditMvBanner = 57,
                [Display(Name = "bb_thread_need_more_credit_mv_banner")]
                BbThreadNeedMoreCreditMvBanner = 58,
                [Display(Name = "bb_review_used_all_bb_credit_mv_banner")]
                BbReviewUsedAllBbCreditMvBanner = 59,
                [Display(Name = "bb_review_used_most_bb_credit_mv_banner")]
                BbReviewUsedMostBbCreditMvBanner = 60,
                [Display(Name = "bb_review_need_more_credit_mv_banner")]
                BbReviewNeedMoreCreditMvBanner = 61,
                [Display(Name = "message_capping_nux")]
                MessageCappingNux = 62,
                [Display(Name = "advanced_tools_bottom_sheet")]
                AdvancedToolsBottomSheet = 63,
                [Display(Name = "deep_link_chat_psa")]
                DeepLinkChatPsa = 64,
                [Display(Name = "nav_bar")]
                NavBar = 65,
                [Display(Name = "smb_onboarding_flow")]
                SmbOnboardingFlow = 66,
                [Display(Name = "client_error_foreground")]
                ClientErrorForeground = 67,
                [Display(Name = "alerts_center_home")]
                AlertsCenterHome = 68,
                [Display(Name = "post_onboarding")]
                PostOnboarding = 69,
                [Display(Name = "app_launch")]
                AppLaunch = 70,
                [Display(Name = "product_info_list")]
                ProductInfoList = 71,
                [Display(Name = "simulation_conversation")]
                SimulationConversation = 72,
                [Display(Name = "dependent_message_requests_folder")]
                DependentMessageRequestsFolder = 73,
                [Display(Name = "dependent_conversation_message_request")]
                DependentConversationMessageRequest = 74,
                [Display(Name = "ctwa_chat_thread")]
                CtwaChatThread = 75,
                [Display(Name = "bb_chat_overflow_menu")]
                BbChatOverflowMenu = 76,
                [Display(Name = "bb_tools_page")]
                BbToolsPage = 77,
                [Display(Name = "bb_review")]
                BbReview = 78,
                [Display(Name = "chat_overflow_menu")]
                ChatOverflowMenu = 79,
                [Display(Name = "in_thread_chat")]
                InThreadChat = 80,
                [Display(Name = "settings_tab")]
                SettingsTab = 81,
                [Display(Name = "connections")]
                Connections = 82,
                [Display(Name = "knowledge")]
                Knowledge = 83,
                [Display(Name = "gdrive_value_prop")]
                GdriveValueProp = 84,
                [Display(Name = "bb_suggested_audience_active_chats")]
                BbSuggestedAudienceActiveChats = 85,
                [Display(Name = "bb_suggested_audience_inactive_chats")]
                BbSuggestedAudienceInactiveChats = 86,
                [Display(Name = "bb_suggested_audience_your_contacts")]
                BbSuggestedAudienceYourContacts = 87,
                [Display(Name = "bb_suggested_audience_list")]
                BbSuggestedAudienceList = 88,
                [Display(Name = "bb_share_modal")]
                BbShareModal = 89,
                [Display(Name = "bb_forward_modal")]
                BbForwardModal = 90,
                [Display(Name = "attachment_tray")]
                AttachmentTray = 91,
                [Display(Name = "biz_profile_connected_media")]
                BizProfileConnectedMedia = 92
            }

            /// <summary>
            /// BusinessInitiated is 0, so an unset value reads as business_initiated.
            /// </summary>
            public enum EntryPointConversationInitiated
            {
                [Display(Name = "business_initiated")]
                BusinessInitiated = 0,
                [Display(Name = "consumer_initiated")]
                ConsumerInitiated = 1,
                /// <summary>
                /// The member name ends in a capital H, while the Display text is
                /// "no_messages_last_24h".
                /// </summary>
                [Display(Name = "no_messages_last_24h")]
                NoMessagesLast24H = 2
            }
        }
    }
}
