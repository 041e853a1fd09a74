/*
 * Declares string-labelled enumerations nested in Wam.Enum. They cover screen references,
 * sub-entry points and surfaces, plus reason codes, payload types, sources, stages and results
 * under the MD-prefixed names. Every member has an explicit integer value and a DataAnnotations
 * Display attribute whose Name is a lowercase snake_case string, so each member has two fixed
 * forms: its number and its label. Nothing here holds state or runs code; the types only fix which
 * number goes with which label. Because the nested class is named Enum, a bare Enum written inside
 * Wam resolves to this class rather than System.Enum, so calls such as Enum.GetValues there must
 * be spelled System.Enum.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam
    {
        public static partial class Enum
        {

            /// <summary>
            /// Values run from 1 through 117 with no gaps and no member at 0. An unset field of
            /// this type therefore holds an unnamed value: ToString() returns "0" and no Display
            /// attribute can be found for it. A new screen can take 118 to keep the run unbroken.
            /// Renumbering or reusing an existing value would change which label a stored or logged
            /// number maps to, because the number, not the position in the list, is what the member
            /// is.
            /// </summary>
            public enum LwiScreenReference
            {
                /// <summary>
                /// Match on the Display Name, not on the member name. There is no single rule that
                /// turns every member name into its label. Some labels drop the "screen" segment,
                /// and some keep digits joined to letters, so a maintainer adding a member must
                /// write the label out explicitly instead of deriving it.
                /// </summary>
                [Display(Name = "lwi_screen_adscreation_hub")]
                LwiScreenAdscreationHub = 1,
                [Display(Name = "lwi_screen_product_selector")]
                LwiScreenProductSelector = 2,
                [Display(Name = "lwi_screen_catalog_list")]
                LwiScreenCatalogList = 3,
                [Display(Name = "lwi_screen_content_selector")]
                LwiScreenContentSelector = 4,
                [Display(Name = "lwi_screen_help")]
                LwiScreenHelp = 5,
                [Display(Name = "lwi_screen_status_selector")]
                LwiScreenStatusSelector = 6,
                [Display(Name = "lwi_screen_multi_product_selector")]
                LwiScreenMultiProductSelector = 7,
                [Display(Name = "lwi_screen_nux_education")]
                LwiScreenNuxEducation = 8,
                [Display(Name = "lwi_screen_adscreation_hub_v2")]
                LwiScreenAdscreationHubV2 = 9,
                [Display(Name = "lwi_screen_ad_details")]
                LwiScreenAdDetails = 10,
                [Display(Name = "lwi_screen_fb_consent_confirm")]
                LwiScreenFbConsentConfirm = 11,
                [Display(Name = "lwi_screen_adscreation_hub_manage")]
                LwiScreenAdscreationHubManage = 12,
                [Display(Name = "lwi_screen_instagram_ad_preview")]
                LwiScreenInstagramAdPreview = 13,
                [Display(Name = "lwi_screen_ad_budget")]
                LwiScreenAdBudget = 14,
                [Display(Name = "lwi_screen_ad_audience")]
                LwiScreenAdAudience = 15,
                [Display(Name = "lwi_screen_ad_audience_location")]
                LwiScreenAdAudienceLocation = 16,
                [Display(Name = "lwi_screen_ad_settings")]
                LwiScreenAdSettings = 17,
                [Display(Name = "lwi_screen_web_payment")]
                LwiScreenWebPayment = 18,
                /// <summary>
                /// This is the first label to start "lwi_dialog_". The others are values 73, 74, 93
                /// and 98, so anything that groups members by label prefix must also handle this
                /// prefix, not only "lwi_screen_".
                /// </summary>
                [Display(Name = "lwi_screen_media_selection_flow")]
                LwiScreenMediaSelectionFlow = 19,
                [Display(Name = "lwi_screen_image_cropping")]
                LwiScreenImageCropping = 20,
                [Display(Name = "lwi_screen_fb_web_login_consent_confirm")]
                LwiScreenFbWebLoginConsentConfirm = 21,
                [Display(Name = "lwi_screen_fb_web_login")]
                LwiScreenFbWebLogin = 22,
                /// <summary>
                /// Several labels from here on start with "lwi_manage_", "lwi_native_",
                /// "lwi_fast_track_" or a bare "lwi_" word, instead of "lwi_screen_". Selecting
                /// screens by the "lwi_screen_" prefix would leave these members out even though
                /// they belong to the same enum.
                /// </summary>
                [Display(Name = "lwi_manage_ads_tab")]
                LwiManageAdsTab = 23,
                [Display(Name = "lwi_manage_ads_fb_consent")]
                LwiManageAdsFbConsent = 24,
                [Display(Name = "lwi_manage_ads_fb_consent_not_logged_in")]
                LwiManageAdsFbConsentNotLoggedIn = 25,
                [Display(Name = "lwi_screen_ad_audience_list")]
                LwiScreenAdAudienceList = 26,
                [Display(Name = "lwi_screen_native_non_discrimination_certification")]
                LwiScreenNativeNonDiscriminationCertification = 27,
                [Display(Name = "lwi_manage_ad_details_page")]
                LwiManageAdDetailsPage = 28,
                [Display(Name = "lwi_screen_ad_preview")]
                LwiScreenAdPreview = 29,
                [Display(Name = "lwi_native_ads_stepped_flow_design_ad")]
                LwiNativeAdsSteppedFlowDesignAd = 30,
                [Display(Name = "lwi_native_ads_stepped_flow_ad_settings")]
                LwiNativeAdsSteppedFlowAdSettings = 31,
                [Display(Name = "lwi_native_ads_stepped_flow_ad_review")]
                LwiNativeAdsSteppedFlowAdReview = 32,
                [Display(Name = "lwi_screen_image_editing")]
                LwiScreenImageEditing = 33,
                [Display(Name = "lwi_fast_track_page_permission")]
                LwiFastTrackPagePermission = 34,
                [Display(Name = "lwi_fast_track_host")]
                LwiFastTrackHost = 35,
                [Display(Name = "lwi_native_ads_nux_education_with_media")]
                LwiNativeAdsNuxEducationWithMedia = 36,
                [Display(Name = "lwi_publish_fb_page")]
                LwiPublishFbPage = 37,
                [Display(Name = "lwi_screen_ad_account_email_submit")]
                LwiScreenAdAccountEmailSubmit = 38,
                [Display(Name = "lwi_screen_nonce_submit")]
                LwiScreenNonceSubmit = 39,
                [Display(Name = "lwi_screen_ad_accounts_settings")]
                LwiScreenAdAccountsSettings = 40,
                [Display(Name = "lwi_screen_billing_hub")]
                LwiScreenBillingHub = 41,
                [Display(Name = "lwi_screen_edit_ad_acc_email")]
                LwiScreenEditAdAccEmail = 42,
                [Display(Name = "lwi_screen_recovery_ad_account")]
                LwiScreenRecoveryAdAccount = 43,
                [Display(Name = "lwi_screen_multi_status_selector")]
                LwiScreenMultiStatusSelector = 44,
                [Display(Name = "lwi_screen_appeal_rejected_ad")]
                LwiScreenAppealRejectedAd = 45,
                [Display(Name = "lwi_screen_appeal_ad_account_ban")]
                LwiScreenAppealAdAccountBan = 46,
                [Display(Name = "lwi_screen_ad_appeal_status")]
                LwiScreenAdAppealStatus = 47,
                [Display(Name = "lwi_screen_ad_account_appeal_status")]
                LwiScreenAdAccountAppealStatus = 48,
                [Display(Name = "lwi_dialog_gallery_media_source_selector")]
                LwiDialogGalleryMediaSourceSelector = 49,
                [Display(Name = "lwi_screen_native_edit_map_audience")]
                LwiScreenNativeEditMapAudience = 50,
                [Display(Name = "lwi_screen_media_picker_recently_used")]
                LwiScreenMediaPickerRecentlyUsed = 51,
                [Display(Name = "lwi_screen_media_picker_statuses")]
                LwiScreenMediaPickerStatuses = 52,
                [Display(Name = "lwi_screen_media_picker_catalog")]
                LwiScreenMediaPickerCatalog = 53,
                [Display(Name = "lwi_new_manage_ads")]
                LwiNewManageAds = 54,
                [Display(Name = "lwi_screen_non_discrimination_native")]
                LwiScreenNonDiscriminationNative = 55,
                [Display(Name = "lwi_screen_non_discrimination_hec_native")]
                LwiScreenNonDiscriminationHecNative = 56,
                [Display(Name = "lwi_screen_non_discrimination_full_native")]
                LwiScreenNonDiscriminationFullNative = 57,
                [Display(Name = "lwi_screen_simplified_loader")]
                LwiScreenSimplifiedLoader = 58,
                [Display(Name = "lwi_screen_simplified_explainer")]
                LwiScreenSimplifiedExplainer = 59,
                [Display(Name = "lwi_screen_pending_ad_validation")]
                LwiScreenPendingAdValidation = 60,
                [Display(Name = "lwi_screen_messaging_guide")]
                LwiScreenMessagingGuide = 61,
                [Display(Name = "lwi_screen_multisource_picker")]
                LwiScreenMultisourcePicker = 62,
                [Display(Name = "lwi_screen_payment_summary")]
                LwiScreenPaymentSummary = 63,
                [Display(Name = "lwi_screen_educative_loader")]
                LwiScreenEducativeLoader = 64,
                [Display(Name = "lwi_screen_fb_login_app_redirect_consent")]
                LwiScreenFbLoginAppRedirectConsent = 65,
                [Display(Name = "lwi_screen_beneficiary_info_screen")]
                LwiScreenBeneficiaryInfoScreen = 66,
                [Display(Name = "lwi_screen_fb_login_app_redirect_consent_manage_ads")]
                LwiScreenFbLoginAppRedirectConsentManageAds = 67,
                [Display(Name = "lwi_screen_fb_custom_tab_web_login")]
                LwiScreenFbCustomTabWebLogin = 68,
                [Display(Name = "lwi_screen_google_auth_system_dialog")]
                LwiScreenGoogleAuthSystemDialog = 69,
                [Display(Name = "lwi_wa_ad_account_recovery_placeholder")]
                LwiWaAdAccountRecoveryPlaceholder = 70,
                [Display(Name = "lwi_screen_consent_host")]
                LwiScreenConsentHost = 71,
                [Display(Name = "lwi_screen_coupon_promotion_nux")]
                LwiScreenCouponPromotionNux = 72,
                [Display(Name = "lwi_dialog_location_permission")]
                LwiDialogLocationPermission = 73,
                [Display(Name = "lwi_dialog_system_location_settings_resolution")]
                LwiDialogSystemLocationSettingsResolution = 74,
                [Display(Name = "lwi_payment_info_screen")]
                LwiPaymentInfoScreen = 75,
                [Display(Name = "lwi_genai_description_screen")]
                LwiGenaiDescriptionScreen = 76,
                [Display(Name = "lwi_interest_search_screen")]
                LwiInterestSearchScreen = 77,
                [Display(Name = "lwi_screen_bloks_payment")]
                LwiScreenBloksPayment = 78,
                [Display(Name = "lwi_new_manage_ads_details")]
                LwiNewManageAdsDetails = 79,
                [Display(Name = "lwi_ads_hub_overview")]
                LwiAdsHubOverview = 80,
                [Display(Name = "lwi_ad_performance_details")]
                LwiAdPerformanceDetails = 81,
                [Display(Name = "lwi_objective_choice_screen")]
                LwiObjectiveChoiceScreen = 82,
                [Display(Name = "lwi_website_link_entry_screen")]
                LwiWebsiteLinkEntryScreen = 83,
                [Display(Name = "lwi_draft_ad_nux")]
                LwiDraftAdNux = 84,
                [Display(Name = "lwi_outcome_link_entry_screen")]
                LwiOutcomeLinkEntryScreen = 85,
                [Display(Name = "lwi_website_link_entry_bottom_sheet")]
                LwiWebsiteLinkEntryBottomSheet = 86,
                [Display(Name = "lwi_screen_bloks_initiated_fb_web_login")]
                LwiScreenBloksInitiatedFbWebLogin = 87,
                [Display(Name = "lwi_screen_resolve_payment_issue_validation")]
                LwiScreenResolvePaymentIssueValidation = 88,
                [Display(Name = "lwi_screen_pre_bloks_screen")]
                LwiScreenPreBloksScreen = 89,
                [Display(Name = "lwi_screen_bloks_login_account_selection_screen")]
                LwiScreenBloksLoginAccountSelectionScreen = 90,
                [Display(Name = "lwi_screen_bloks_resolve_page_permission_screen")]
                LwiScreenBloksResolvePagePermissionScreen = 91,
                [Display(Name = "lwi_screen_media_picker_fb_media")]
                LwiScreenMediaPickerFbMedia = 92,
                [Display(Name = "lwi_dialog_fb_media_source_selector")]
                LwiDialogFbMediaSourceSelector = 93,
                [Display(Name = "lwi_manage_ads_screen_ad_settings_bottomsheet")]
                LwiManageAdsScreenAdSettingsBottomsheet = 94,
                [Display(Name = "lwi_advertise_screen_ad_settings_bottomsheet")]
                LwiAdvertiseScreenAdSettingsBottomsheet = 95,
                [Display(Name = "lwi_advertise_previous_ad_selection_screen")]
                LwiAdvertisePreviousAdSelectionScreen = 96,
                [Display(Name = "lwi_screen_performance")]
                LwiScreenPerformance = 97,
                [Display(Name = "lwi_dialog_ig_media_source_selector")]
                LwiDialogIgMediaSourceSelector = 98,
                [Display(Name = "lwi_screen_update_daily_budget")]
                LwiScreenUpdateDailyBudget = 99,
                [Display(Name = "lwi_screen_estimated_results")]
                LwiScreenEstimatedResults = 100,
                [Display(Name = "lwi_screen_scale_ad")]
                LwiScreenScaleAd = 101,
                [Display(Name = "lwi_screen_update_duration")]
                LwiScreenUpdateDuration = 102,
                /// <summary>
                /// The only name here with a "dorrabex" prefix instead of "lwi". It is kept exactly
                /// as written because the logged string, not the member name, is what reports group
                /// by.
                /// </summary>
                [Display(Name = "dorrabex_quick_promotion_client_eligibility_waterfall")]
                DorrabexQuickPromotionClientEligibilityWaterfall = 103,
                /// <summary>
                /// The label keeps "ad4ad" as one segment. Splitting the member name at capitals
                /// and digits would not give this, which is one case where the label cannot be
                /// rebuilt from the name.
                /// </summary>
                [Display(Name = "lwi_screen_ad4ad_recommendation")]
                LwiScreenAd4adRecommendation = 104,
                [Display(Name = "lwi_screen_bloks_to_native_launcher_screen")]
                LwiScreenBloksToNativeLauncherScreen = 105,
                [Display(Name = "lwi_screen_web_to_wa_url_preview")]
                LwiScreenWebToWaUrlPreview = 106,
                [Display(Name = "lwi_screen_my_status")]
                LwiScreenMyStatus = 107,
                [Display(Name = "lwi_screen_status_viewer_list")]
                LwiScreenStatusViewerList = 108,
                [Display(Name = "lwi_screen_status_viewer")]
                LwiScreenStatusViewer = 109,
                [Display(Name = "lwi_screen_updates_tab")]
                LwiScreenUpdatesTab = 110,
                [Display(Name = "lwi_screen_billing_hub_deeplink_handler")]
                LwiScreenBillingHubDeeplinkHandler = 111,
                [Display(Name = "lwi_screen_intermediate_loading_draft_ad_from_qp")]
                LwiScreenIntermediateLoadingDraftAdFromQp = 112,
                [Display(Name = "lwi_screen_media_size_warning")]
                LwiScreenMediaSizeWarning = 113,
                [Display(Name = "lwi_screen_duration_mfr")]
                LwiScreenDurationMfr = 114,
                [Display(Name = "lwi_screen_native_past_ads_nudge")]
                LwiScreenNativePastAdsNudge = 115,
                [Display(Name = "lwi_screen_fb_linking_upsell")]
                LwiScreenFbLinkingUpsell = 116,
                /// <summary>
                /// This is the highest value, 117, and it is also the last member listed. The list
                /// order therefore matches numeric order throughout, so sorting by value reproduces
                /// the order seen here.
                /// </summary>
                [Display(Name = "lwi_screen_ig_linking_upsell")]
                LwiScreenIgLinkingUpsell = 117,
            }

            /// <summary>
            /// Five values, 1 to 5, each labelled with a home-screen tab under the shared
            /// "smb_home_screen_" prefix. There is no member at 0, so an unset value is unnamed and
            /// has no label.
            /// </summary>
            public enum LwiSubEntryPoint
            {
                [Display(Name = "smb_home_screen_conversations_tab")]
                SmbHomeScreenConversationsTab = 1,
                [Display(Name = "smb_home_screen_status_tab")]
                SmbHomeScreenStatusTab = 2,
                [Display(Name = "smb_home_screen_call_history_tab")]
                SmbHomeScreenCallHistoryTab = 3,
                [Display(Name = "smb_home_screen_communities_tab")]
                SmbHomeScreenCommunitiesTab = 4,
                [Display(Name = "smb_home_screen_biz_home_tab")]
                SmbHomeScreenBizHomeTab = 5,
            }

            /// <summary>
            /// Values 1 to 5 again, with short labels that lack the "lwi_" prefix used by
            /// LwiScreenReference. The integers overlap LwiSubEntryPoint exactly. For example, 2 is
            /// StatusTab there and FbWebSso here, so a bare number cannot show which of the two
            /// types it came from.
            /// </summary>
            public enum LwiSurface
            {
                [Display(Name = "ad_design")]
                AdDesign = 1,
                [Display(Name = "fb_web_sso")]
                FbWebSso = 2,
                [Display(Name = "login_account_selection")]
                LoginAccountSelection = 3,
                [Display(Name = "resolve_page_permission")]
                ResolvePagePermission = 4,
                [Display(Name = "account_management")]
                AccountManagement = 5,
            }

            /// <summary>
            /// Three reason codes numbered 1 to 3. There is no zero member, so
            /// default(MDAppStateKeyRotationReasonCode) is an unnamed value rather than any of the
            /// three reasons.
            /// </summary>
            public enum MDAppStateKeyRotationReasonCode
            {
                [Display(Name = "app_state_sync_key_expiry")]
                AppStateSyncKeyExpiry = 1,
                [Display(Name = "device_deregisteration")]
                DeviceDeregisteration = 2,
                [Display(Name = "no_keys")]
                NoKeys = 3,
            }

            /// <summary>
            /// The members are alternatives, not bit flags: the values are 1 to 7 rather than
            /// powers of two, and the enum has no Flags attribute. Combining members with a bitwise
            /// or gives a misleading result. For example, Initial | RecentHistory is 1 | 2 = 3,
            /// which reads back as FullHistory.
            /// </summary>
            public enum MDBootstrapHistoryPayloadType
            {
                [Display(Name = "initial")]
                Initial = 1,
                [Display(Name = "recent_history")]
                RecentHistory = 2,
                [Display(Name = "full_history")]
                FullHistory = 3,
                [Display(Name = "pushname")]
                Pushname = 4,
                [Display(Name = "status_v3")]
                StatusV3 = 5,
                [Display(Name = "non_blocking_data")]
                NonBlockingData = 6,
                [Display(Name = "on_demand")]
                OnDemand = 7,
            }

            /// <summary>
            /// Only two values, Critical = 1 and NonCritical = 2. An unset value of 0 is neither,
            /// so code that branches with if (x == Critical) else would treat an unset value as
            /// NonCritical.
            /// </summary>
            public enum MDBootstrapPayloadType
            {
                [Display(Name = "critical")]
                Critical = 1,
                [Display(Name = "non_critical")]
                NonCritical = 2,
            }

            /// <summary>
            /// Two sources numbered 1 and 2. As with the other one-based enums here, 0 has no
            /// member and no label.
            /// </summary>
            public enum MDBootstrapSource
            {
                [Display(Name = "app_state")]
                AppState = 1,
                [Display(Name = "history")]
                History = 2,
            }

            /// <summary>
            /// Success is 1 and Failure is 2, so the default 0 is neither. A test written as result
            /// != Success is also true for an unset 0, and a test written as result == Failure is
            /// false for it.
            /// </summary>
            public enum MDBootstrapStepResult
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "failure")]
                Failure = 2,
            }

            /// <summary>
            /// This enum starts at 0, so default(MDChatAssignmentAssignmentType) is Assigned. An
            /// uninitialised field cannot be told apart from one explicitly set to Assigned.
            /// </summary>
            public enum MDChatAssignmentAssignmentType
            {
                [Display(Name = "assigned")]
                Assigned = 0,
                [Display(Name = "unassigned")]
                Unassigned = 1,
            }

            /// <summary>
            /// Values run from 0 to 5, so an unset field reads as Group. The zero-based numbering
            /// differs from the one-based enums above, and a value copied across without conversion
            /// would shift meaning. For example, 1 is BroadcastList here but Critical in
            /// MDBootstrapPayloadType.
            /// </summary>
            public enum MDChatAssignmentChatType
            {
                [Display(Name = "group")]
                Group = 0,
                [Display(Name = "broadcast_list")]
                BroadcastList = 1,
                [Display(Name = "individual")]
                Individual = 2,
                [Display(Name = "community")]
                Community = 3,
                [Display(Name = "channel")]
                Channel = 4,
                [Display(Name = "interop")]
                Interop = 5,
            }

            /// <summary>
            /// Zero-based, 0 to 4, so an unset field reads as ActionSystemMessageAddedToChatHistory
            /// rather than as "no action". Code that needs to detect an unset value cannot do so
            /// from this enum alone.
            /// </summary>
            public enum MDChatAssignmentSecondaryActionType
            {
                [Display(Name = "action_system_message_added_to_chat_history")]
                ActionSystemMessageAddedToChatHistory = 0,
                [Display(Name = "action_system_message_creation_error")]
                ActionSystemMessageCreationError = 1,
                [Display(Name = "action_system_message_rendered")]
                ActionSystemMessageRendered = 2,
                [Display(Name = "action_chat_status_ticker_shown")]
                ActionChatStatusTickerShown = 3,
                [Display(Name = "action_tooltip_shown")]
                ActionTooltipShown = 4,
            }

            /// <summary>
            /// None takes 0, so default(MDChatAssignmentSourceType) is None. Here an unset field
            /// and an explicit "no source" are the same value, unlike the one-based enums where 0
            /// is unnamed.
            /// </summary>
            public enum MDChatAssignmentSourceType
            {
                [Display(Name = "none")]
                None = 0,
                [Display(Name = "bootstrap")]
                Bootstrap = 1,
            }

            /// <summary>
            /// Two account types numbered 1 and 2. A zero value is unnamed and has no Display
            /// label.
            /// </summary>
            public enum MDCompanionDeviceAccountType
            {
                [Display(Name = "e2ee_device")]
                E2eeDevice = 1,
                [Display(Name = "hosted_device")]
                HostedDevice = 2,
            }

            /// <summary>
            /// Five codes numbered 1 to 5, each a distinct mutation. They are single choices rather
            /// than combinable flags, since 3 is DeleteMutation, not PinMutation combined with
            /// Unpin4ThChatMutation.
            /// </summary>
            public enum MDFeatureCode
            {
                [Display(Name = "pin_mutation")]
                PinMutation = 1,
                /// <summary>
                /// The label spells "4th" in lowercase while the member name has "4Th". Comparisons
                /// against the logged string must use the Display Name, since a case-sensitive
                /// match on a string built from the member name would fail.
                /// </summary>
                [Display(Name = "unpin_4th_chat_mutation")]
                Unpin4ThChatMutation = 2,
                [Display(Name = "delete_mutation")]
                DeleteMutation = 3,
                [Display(Name = "clear_chat_remove_starred_mutation")]
                ClearChatRemoveStarredMutation = 4,
                [Display(Name = "clear_chat_keep_starred_mutation")]
                ClearChatKeepStarredMutation = 5,
            }

            /// <summary>
            /// Success is 1, and InProgress sits at 8 among the failure codes. A range test such as
            /// result &gt; Success therefore matches Unfinished (2) and InProgress (8) as well as
            /// every "fail_" code. Picking out failures needs an explicit set of members, not a
            /// numeric range.
            /// </summary>
            public enum MDHistorySyncStatusResult
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "unfinished")]
                Unfinished = 2,
                [Display(Name = "fail_to_download")]
                FailToDownload = 3,
                [Display(Name = "missing_chunk")]
                MissingChunk = 4,
                [Display(Name = "protobuf_error")]
                ProtobufError = 5,
                [Display(Name = "fail_to_store")]
                FailToStore = 6,
                [Display(Name = "other_error")]
                OtherError = 7,
                [Display(Name = "in_progress")]
                InProgress = 8,
                [Display(Name = "fail_to_receive")]
                FailToReceive = 9,
                [Display(Name = "fail_to_store_chunk")]
                FailToStoreChunk = 10,
                [Display(Name = "fail_to_fetch")]
                FailToFetch = 11,
                [Display(Name = "fail_to_preprocess")]
                FailToPreprocess = 12,
                [Display(Name = "fail_to_encrypt")]
                FailToEncrypt = 13,
            }

            /// <summary>
            /// The values are listed in numeric order, but Complete is 5 while GeneratePrekeys and
            /// SentPrekeys are 6 and 7. A numeric test such as stage &gt;= Complete is therefore
            /// also true for those two. Any ordering between stages should be written out member by
            /// member rather than read from the numbers.
            /// </summary>
            public enum MDLinkDeviceCompanionStage
            {
                [Display(Name = "pair_success_received")]
                PairSuccessReceived = 1,
                [Display(Name = "pair_device_sign_sent")]
                PairDeviceSignSent = 2,
                [Display(Name = "first_connect")]
                FirstConnect = 3,
                [Display(Name = "upload_prekeys")]
                UploadPrekeys = 4,
                [Display(Name = "complete")]
                Complete = 5,
                [Display(Name = "generate_prekeys")]
                GeneratePrekeys = 6,
                [Display(Name = "sent_prekeys")]
                SentPrekeys = 7,
            }

            /// <summary>
            /// Success is 0 here, so an unset field reads as Success. In MDBootstrapStepResult and
            /// MDHistorySyncStatusResult, the same "success" label is 1. Casting a number across
            /// these types changes its meaning: for example, casting the history-sync Success (1)
            /// to this type gives InvalidCode. Converting between them must go through the member
            /// or its label.
            /// </summary>
            public enum MDLinkDeviceQrScanResultType
            {
                [Display(Name = "success")]
                Success = 0,
                [Display(Name = "invalid_code")]
                InvalidCode = 1,
                [Display(Name = "no_code")]
                NoCode = 2,
                [Display(Name = "no_authentication")]
                NoAuthentication = 3,
                [Display(Name = "no_camera_permission")]
                NoCameraPermission = 4,
                /// <summary>
                /// SwitchToLinkWithPhoneNumber is the highest value, 5. Values 0 to 5 are all
                /// named, so any int cast into this type outside that range has no label.
                /// </summary>
                [Display(Name = "switch_to_link_with_phone_number")]
                SwitchToLinkWithPhoneNumber = 5,
            }
        }
    }
}
