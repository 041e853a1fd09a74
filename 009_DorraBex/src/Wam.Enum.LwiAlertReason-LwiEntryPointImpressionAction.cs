/*
 * Defines integer-backed enumerations for alert reasons, billing flow events and outcomes, ad
 * call-to-action kinds, ad status kinds, a targeting-spec comparison, entry points and entry-point
 * impression actions. Each member is paired with a lowercase snake_case string through
 * DisplayAttribute. The types hold no logic and share no state: code that uses them works with the
 * number or, by reflecting over a member's DisplayAttribute, with the string. Every enum starts
 * its explicit values at 1, so the default value 0 of each type matches no named member. Inside
 * Wam, the simple name Enum resolves to the nested class below rather than System.Enum, so static
 * helpers such as GetValues or IsDefined must be written as System.Enum there.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Holds 46 members numbered 1 to 43 and 45 to 47, with no member for 44. A cast such
            /// as (LwiAlertReason)44 still compiles and produces a value with no name: ToString
            /// returns "44" and System.Enum.IsDefined returns false. The numbers are fixed
            /// explicitly, so renumbering a member would make any integer already stored or sent
            /// for it read back as a different member.
            /// </summary>
            public enum LwiAlertReason
            {
                /// <summary>
                /// The string in Name is not what ToString returns. For example, LwiNonceError (6)
                /// prints as "LwiNonceError", while its attribute holds "lwi_nonce_error". The
                /// attribute is found by reflection on the enum field, and DisplayAttribute.GetName
                /// returns this Name because no ResourceType is set.
                /// </summary>
                [Display(Name = "lwi_error_catalog_list_fb_page_not_linked")] LwiErrorCatalogListFbPageNotLinked = 1,
                [Display(Name = "lwi_error_catalog_list_empty")] LwiErrorCatalogListEmpty = 2,
                [Display(Name = "lwi_error_catalog_list_no_eligible_product")] LwiErrorCatalogListNoEligibleProduct = 3,
                [Display(Name = "lwi_error_unsupported_old_fb_version")] LwiErrorUnsupportedOldFbVersion = 4,
                [Display(Name = "lwi_error_status_empty")] LwiErrorStatusEmpty = 5,
                [Display(Name = "lwi_nonce_error")] LwiNonceError = 6,
                [Display(Name = "lwi_error_ad_account_currency_mismatch")] LwiErrorAdAccountCurrencyMismatch = 7,
                [Display(Name = "lwi_ad_creation_error")] LwiAdCreationError = 8,
                [Display(Name = "lwi_missing_payment_method")] LwiMissingPaymentMethod = 9,
                [Display(Name = "lwi_no_internet_connection")] LwiNoInternetConnection = 10,
                [Display(Name = "lwi_special_ads_category")] LwiSpecialAdsCategory = 11,
                [Display(Name = "lwi_login_on_facebook")] LwiLoginOnFacebook = 12,
                [Display(Name = "lwi_remove_fb_account")] LwiRemoveFbAccount = 13,
                [Display(Name = "lwi_website_not_safe")] LwiWebsiteNotSafe = 14,
                [Display(Name = "lwi_website_not_available")] LwiWebsiteNotAvailable = 15,
                [Display(Name = "lwi_non_https")] LwiNonHttps = 16,
                [Display(Name = "lwi_fb_web_login_token_fetch_error")] LwiFbWebLoginTokenFetchError = 17,
                [Display(Name = "lwi_retry_web_login_dialog_error")] LwiRetryWebLoginDialogError = 18,
                [Display(Name = "lwi_unable_to_redirect_browser_not_found")] LwiUnableToRedirectBrowserNotFound = 19,
                [Display(Name = "lwi_ad_account_switch_error")] LwiAdAccountSwitchError = 20,
                [Display(Name = "lwi_policy_review_required")] LwiPolicyReviewRequired = 21,
                [Display(Name = "lwi_something_went_wrong")] LwiSomethingWentWrong = 22,
                [Display(Name = "lwi_maximum_retry_code_reach")] LwiMaximumRetryCodeReach = 23,
                [Display(Name = "lwi_error_wrong_code")] LwiErrorWrongCode = 24,
                [Display(Name = "lwi_error_incorrect_email_format")] LwiErrorIncorrectEmailFormat = 25,
                [Display(Name = "lwi_no_results_found")] LwiNoResultsFound = 26,
                [Display(Name = "lwi_action_estimated_reach_failed_to_load")] LwiActionEstimatedReachFailedToLoad = 27,
                [Display(Name = "lwi_action_invalid_user")] LwiActionInvalidUser = 28,
                [Display(Name = "lwi_location_access_permission")] LwiLocationAccessPermission = 29,
                [Display(Name = "lwi_action_invalid_media_selection")] LwiActionInvalidMediaSelection = 30,
                [Display(Name = "lwi_action_screen_destroyed")] LwiActionScreenDestroyed = 31,
                [Display(Name = "lwi_action_info_button_tapped")] LwiActionInfoButtonTapped = 32,
                [Display(Name = "lwi_integrity_error")] LwiIntegrityError = 33,
                [Display(Name = "lwi_invalid_state")] LwiInvalidState = 34,
                [Display(Name = "lwi_failed_to_enroll_coupon")] LwiFailedToEnrollCoupon = 35,
                [Display(Name = "lwi_changes_not_saved")] LwiChangesNotSaved = 36,
                [Display(Name = "lwi_location_system_setting_resolution_required")] LwiLocationSystemSettingResolutionRequired = 37,
                [Display(Name = "lwi_action_current_location_failed")] LwiActionCurrentLocationFailed = 38,
                [Display(Name = "lwi_billing_resource_http_error")] LwiBillingResourceHttpError = 39,
                [Display(Name = "lwi_billing_webview_network_error_screen_shown")] LwiBillingWebviewNetworkErrorScreenShown = 40,
                [Display(Name = "lwi_billing_exception_serializing_response")] LwiBillingExceptionSerializingResponse = 41,
                [Display(Name = "lwi_billing_exception_fetching_resource_from_cache_or_network")] LwiBillingExceptionFetchingResourceFromCacheOrNetwork = 42,
                [Display(Name = "lwi_graphql_error")] LwiGraphqlError = 43,
                /// <summary>
                /// Numbering resumes at 45 right after 43. A loop from 1 to the member count (46)
                /// would therefore hit the unnamed 44 and never reach 47; iterating
                /// System.Enum.GetValues yields only the named members.
                /// </summary>
                [Display(Name = "lwi_edit_goal_alert")] LwiEditGoalAlert = 45,
                [Display(Name = "lwi_action_estimated_conversations_failed_to_load")] LwiActionEstimatedConversationsFailedToLoad = 46,
                [Display(Name = "lwi_upload_media_failed")] LwiUploadMediaFailed = 47
            }

            /// <summary>
            /// Holds six members numbered 1 to 6 with no gaps. Members 1 to 3 and 6 share the
            /// lwi_billing_flow_event_ prefix in their strings. Members 4 and 5 do not, so
            /// filtering by that prefix returns four members, not six.
            /// </summary>
            public enum LwiBillingFlowEvent
            {
                [Display(Name = "lwi_billing_flow_event_required_wizard_name_call")] LwiBillingFlowEventRequiredWizardNameCall = 1,
                [Display(Name = "lwi_billing_flow_event_enter_flow")] LwiBillingFlowEventEnterFlow = 2,
                [Display(Name = "lwi_billing_flow_event_exit_flow")] LwiBillingFlowEventExitFlow = 3,
                /// <summary>
                /// This string and the next one start with third_party_ rather than the prefix the
                /// other members of this type share. Lookups must therefore use the attribute text
                /// as written and cannot rebuild it from the type name.
                /// </summary>
                [Display(Name = "third_party_redirection_flow")] ThirdPartyRedirectionFlow = 4,
                [Display(Name = "third_party_redirection_new_flow")] ThirdPartyRedirectionNewFlow = 5,
                [Display(Name = "lwi_billing_flow_event_enter_flow_agnostic")] LwiBillingFlowEventEnterFlowAgnostic = 6
            }

            /// <summary>
            /// Holds three outcomes numbered 1 to 3. The string "completed" is also the Name of
            /// LwiCtwaAdStatusType.Completed, whose number is 8. The string alone therefore does
            /// not identify the enum type, and the two numbers differ.
            /// </summary>
            public enum LwiBillingFlowSuccess
            {
                [Display(Name = "completed")] Completed = 1,
                [Display(Name = "cancelled")] Cancelled = 2,
                [Display(Name = "redirected")] Redirected = 3
            }

            /// <summary>
            /// Holds thirteen members numbered 1 to 13 with no gaps. None of the strings carries an
            /// lwi_ prefix. The numbers carry no ordering beyond their declaration: relational
            /// operators compile on enums and compare these integers, so ViewAd (5) &lt; DeleteAd
            /// (9) holds, but the type gives that order no other meaning.
            /// </summary>
            public enum LwiCtwaAdCtaType
            {
                [Display(Name = "promote_again")] PromoteAgain = 1,
                [Display(Name = "pause_ad")] PauseAd = 2,
                [Display(Name = "resume_ad")] ResumeAd = 3,
                [Display(Name = "add_budget")] AddBudget = 4,
                [Display(Name = "view_ad")] ViewAd = 5,
                [Display(Name = "complete_payment")] CompletePayment = 6,
                [Display(Name = "recreate_ad_with_recommendation")] RecreateAdWithRecommendation = 7,
                [Display(Name = "edit_ad_with_recommendation")] EditAdWithRecommendation = 8,
                [Display(Name = "delete_ad")] DeleteAd = 9,
                [Display(Name = "sgc_increase_budget")] SgcIncreaseBudget = 10,
                [Display(Name = "sgc_extend_duration")] SgcExtendDuration = 11,
                /// <summary>
                /// The text "advantage_plus_audience_mfr" also appears inside the Name of
                /// LwiEntryPoint value 100. A substring search for it over both types therefore
                /// matches one member of each.
                /// </summary>
                [Display(Name = "advantage_plus_audience_mfr")] AdvantagePlusAudienceMfr = 12,
                [Display(Name = "duration_mfr")] DurationMfr = 13
            }

            /// <summary>
            /// Holds eleven members numbered 1 to 11 with no gaps. Completed here is 8, while
            /// LwiBillingFlowSuccess.Completed is 1 with the same string. Converting between the
            /// two types through their integers would turn 8 into an undefined
            /// LwiBillingFlowSuccess value rather than Completed.
            /// </summary>
            public enum LwiCtwaAdStatusType
            {
                [Display(Name = "active")] Active = 1,
                [Display(Name = "scheduled")] Scheduled = 2,
                [Display(Name = "paused")] Paused = 3,
                [Display(Name = "not_delivering")] NotDelivering = 4,
                [Display(Name = "rejected")] Rejected = 5,
                [Display(Name = "finished")] Finished = 6,
                [Display(Name = "in_review")] InReview = 7,
                [Display(Name = "completed")] Completed = 8,
                [Display(Name = "extendable")] Extendable = 9,
                [Display(Name = "unable_to_create")] UnableToCreate = 10,
                [Display(Name = "limited_delivery")] LimitedDelivery = 11
            }

            /// <summary>
            /// Holds three members numbered 1 to 3. Unkown is 1, not 0, so a field of this type
            /// that is never assigned holds 0, which matches no member, not Unkown. Both the member
            /// name and its string use the spelling shown here. System.Enum.Parse with "Unknown" or
            /// GetName comparisons against "unknown" will not find it.
            /// </summary>
            public enum LwiDefaultTargetingSpec
            {
                [Display(Name = "unkown")] Unkown = 1,
                [Display(Name = "matches_targeting_spec")] MatchesTargetingSpec = 2,
                [Display(Name = "differs_from_targeting_spec")] DiffersFromTargetingSpec = 3
            }

            /// <summary>
            /// Holds 100 members: 1 to 62 without gaps, then 80 to 117 without gaps. Integers 63 to
            /// 79 have no member. Casting one of them yields a value for which
            /// System.Enum.IsDefined returns false and ToString returns the digits. Because the
            /// values are explicit, inserting a member anywhere leaves every existing number
            /// unchanged, but reusing a number would give it a second meaning.
            /// </summary>
            public enum LwiEntryPoint
            {
                /// <summary>
                /// This string starts "smb_catalg_". A search for the prefix "smb_catalog_list_"
                /// therefore matches values 2 and 16 but not value 1.
                /// </summary>
                [Display(Name = "smb_catalg_list_lwi_advertise_banner")] SmbCatalgListLwiAdvertiseBanner = 1,
                [Display(Name = "smb_catalog_list_advertise_menu_item")] SmbCatalogListAdvertiseMenuItem = 2,
                [Display(Name = "smb_business_tools_advertise_list_item")] SmbBusinessToolsAdvertiseListItem = 3,
                [Display(Name = "smb_status_details_advertise_menu_item")] SmbStatusDetailsAdvertiseMenuItem = 4,
                [Display(Name = "smb_status_preview_advertise_menu_item")] SmbStatusPreviewAdvertiseMenuItem = 5,
                [Display(Name = "smb_conversations_list_banner_with_valid_product")] SmbConversationsListBannerWithValidProduct = 6,
                [Display(Name = "smb_conversations_list_banner_without_valid_product")] SmbConversationsListBannerWithoutValidProduct = 7,
                /// <summary>
                /// The string cannot be rebuilt mechanically from the member name. Splitting
                /// "SmbStatus3DtouchAdvertiseMenuItem" before each capital letter and lowercasing
                /// gives "smb_status3_dtouch_advertise_menu_item", not the
                /// "smb_status_3dtouch_advertise_menu_item" stored here. Reading the attribute is
                /// the only way to get the exact text.
                /// </summary>
                [Display(Name = "smb_status_3dtouch_advertise_menu_item")] SmbStatus3DtouchAdvertiseMenuItem = 8,
                [Display(Name = "smb_home_screen_overflow_menu_item")] SmbHomeScreenOverflowMenuItem = 9,
                [Display(Name = "smb_business_tools_advertise_list_first_item")] SmbBusinessToolsAdvertiseListFirstItem = 10,
                [Display(Name = "smb_settings_advertise_list_item")] SmbSettingsAdvertiseListItem = 11,
                [Display(Name = "smb_advertise_from_notification")] SmbAdvertiseFromNotification = 12,
                [Display(Name = "smb_advertise_from_banner")] SmbAdvertiseFromBanner = 13,
                [Display(Name = "smb_advertise_from_deep_link")] SmbAdvertiseFromDeepLink = 14,
                [Display(Name = "smb_business_tools_tab_advertise")] SmbBusinessToolsTabAdvertise = 15,
                [Display(Name = "smb_catalog_list_advertise_button")] SmbCatalogListAdvertiseButton = 16,
                [Display(Name = "smb_product_details_advertise_button")] SmbProductDetailsAdvertiseButton = 17,
                [Display(Name = "smb_advertise_from_status_message")] SmbAdvertiseFromStatusMessage = 18,
                [Display(Name = "smb_home_screen_icon")] SmbHomeScreenIcon = 19,
                [Display(Name = "smb_home_banner")] SmbHomeBanner = 20,
                [Display(Name = "smb_advertise_from_status_message_self_view")] SmbAdvertiseFromStatusMessageSelfView = 21,
                [Display(Name = "smb_status_main_tab_advertise")] SmbStatusMainTabAdvertise = 22,
                [Display(Name = "smb_status_main_tab_banner")] SmbStatusMainTabBanner = 23,
                [Display(Name = "smb_business_home_card_create_first_ad")] SmbBusinessHomeCardCreateFirstAd = 24,
                [Display(Name = "smb_business_home_card_create_returning_ad")] SmbBusinessHomeCardCreateReturningAd = 25,
                [Display(Name = "smb_media_share_via_group")] SmbMediaShareViaGroup = 26,
                [Display(Name = "smb_media_share_via_broadcast")] SmbMediaShareViaBroadcast = 27,
                /// <summary>
                /// From this member through 37, and again at 41 and 110, the strings do not start
                /// with smb_. Code that selects entry points by the "smb_" prefix therefore leaves
                /// out twelve of the 100 members.
                /// </summary>
                [Display(Name = "status_playback_screen_icon")] StatusPlaybackScreenIcon = 28,
                [Display(Name = "catalog_shared_in_group")] CatalogSharedInGroup = 29,
                [Display(Name = "catalog_shared_in_broadcast_list")] CatalogSharedInBroadcastList = 30,
                [Display(Name = "catalog_shared_in_single_chat")] CatalogSharedInSingleChat = 31,
                [Display(Name = "product_shared_in_single_chat")] ProductSharedInSingleChat = 32,
                [Display(Name = "product_shared_in_broadcast_list")] ProductSharedInBroadcastList = 33,
                [Display(Name = "product_shared_in_group")] ProductSharedInGroup = 34,
                [Display(Name = "product_link_shared_in_single_chat")] ProductLinkSharedInSingleChat = 35,
                [Display(Name = "product_link_shared_in_broadcast_list")] ProductLinkSharedInBroadcastList = 36,
                [Display(Name = "product_link_shared_in_group")] ProductLinkSharedInGroup = 37,
                [Display(Name = "smb_messaging_guide_ad_creation")] SmbMessagingGuideAdCreation = 38,
                [Display(Name = "smb_business_home_advertise_from_banner")] SmbBusinessHomeAdvertiseFromBanner = 39,
                [Display(Name = "smb_status_upsell_bottom_sheet")] SmbStatusUpsellBottomSheet = 40,
                /// <summary>
                /// Named BusinessProfile, with the plain string "business_profile". Values 105 and
                /// 109 also begin their strings with smb_biz_profile_, so "biz_profile" text does
                /// not map to a single member.
                /// </summary>
                [Display(Name = "business_profile")] BusinessProfile = 41,
                [Display(Name = "smb_business_home_card_active_ad")] SmbBusinessHomeCardActiveAd = 42,
                [Display(Name = "smb_status_channels_tab_advertise")] SmbStatusChannelsTabAdvertise = 43,
                [Display(Name = "smb_status_channels_tab_banner")] SmbStatusChannelsTabBanner = 44,
                [Display(Name = "smb_product_upsell_bottom_sheet")] SmbProductUpsellBottomSheet = 45,
                [Display(Name = "smb_status_channels_upsell_bottom_sheet")] SmbStatusChannelsUpsellBottomSheet = 46,
                [Display(Name = "smb_advertise_from_forward_screen_individual")] SmbAdvertiseFromForwardScreenIndividual = 47,
                [Display(Name = "smb_advertise_from_forward_screen_group")] SmbAdvertiseFromForwardScreenGroup = 48,
                [Display(Name = "smb_advertise_from_forward_screen_broadcast")] SmbAdvertiseFromForwardScreenBroadcast = 49,
                [Display(Name = "smb_business_home_card_active_ad_dismiss")] SmbBusinessHomeCardActiveAdDismiss = 50,
                [Display(Name = "smb_business_home_card_draft_ad")] SmbBusinessHomeCardDraftAd = 51,
                [Display(Name = "smb_business_home_manage_ad")] SmbBusinessHomeManageAd = 52,
                [Display(Name = "smb_business_tools_manage_ad")] SmbBusinessToolsManageAd = 53,
                [Display(Name = "smb_home_screen_overflow_manage_item")] SmbHomeScreenOverflowManageItem = 54,
                [Display(Name = "smb_business_home_qp_card")] SmbBusinessHomeQpCard = 55,
                [Display(Name = "smb_created_ad")] SmbCreatedAd = 56,
                [Display(Name = "smb_business_home_card_coupon_promotion")] SmbBusinessHomeCardCouponPromotion = 57,
                [Display(Name = "smb_settings_manage_ad")] SmbSettingsManageAd = 58,
                [Display(Name = "smb_business_home_ig_first")] SmbBusinessHomeIgFirst = 59,
                [Display(Name = "smb_business_ads_hub_overview")] SmbBusinessAdsHubOverview = 60,
                [Display(Name = "smb_business_draft_ad_nux")] SmbBusinessDraftAdNux = 61,
                [Display(Name = "smb_ads_credit_bloks_ctwa")] SmbAdsCreditBloksCtwa = 62,
                /// <summary>
                /// Numbering jumps from 62 to 80 here. Code that sizes an array by the highest
                /// value plus one needs 118 slots, and slots 0 and 63 to 79 stay unnamed. A
                /// dictionary or System.Enum.GetValues covers only the 100 named members.
                /// </summary>
                [Display(Name = "smb_archive_status_main_tab_boost")] SmbArchiveStatusMainTabBoost = 80,
                [Display(Name = "smb_product_details_advertise_again_button")] SmbProductDetailsAdvertiseAgainButton = 81,
                [Display(Name = "smb_advertise_from_manage_ads_create_ad_button")] SmbAdvertiseFromManageAdsCreateAdButton = 82,
                [Display(Name = "smb_advertise_from_ad_details_recreate_ad_button")] SmbAdvertiseFromAdDetailsRecreateAdButton = 83,
                [Display(Name = "smb_business_home_learning_hub")] SmbBusinessHomeLearningHub = 84,
                [Display(Name = "smb_automator_upsell")] SmbAutomatorUpsell = 85,
                /// <summary>
                /// This string is the longest in the type. Any column or buffer that stores these
                /// names must fit all 69 characters of it, not just the length of the shorter ones.
                /// </summary>
                [Display(Name = "smb_advertise_from_manage_ads_overflow_menu_item_recreate_ad_button")] SmbAdvertiseFromManageAdsOverflowMenuItemRecreateAdButton = 86,
                [Display(Name = "smb_advertise_from_manage_ads_recommendation_card_recreate_tap")] SmbAdvertiseFromManageAdsRecommendationCardRecreateTap = 87,
                [Display(Name = "smb_advertise_from_manage_ads_draft_list")] SmbAdvertiseFromManageAdsDraftList = 88,
                [Display(Name = "smb_advertise_from_manage_ads_inline_recreate_cta")] SmbAdvertiseFromManageAdsInlineRecreateCta = 89,
                [Display(Name = "smb_advertise_from_previous_ads_picker")] SmbAdvertiseFromPreviousAdsPicker = 90,
                [Display(Name = "smb_advertise_from_performance_recreate_ad_button")] SmbAdvertiseFromPerformanceRecreateAdButton = 91,
                [Display(Name = "smb_edit_ad_from_ad_details_budget_or_audience_edit_button")] SmbEditAdFromAdDetailsBudgetOrAudienceEditButton = 92,
                [Display(Name = "smb_advertise_from_media_selection_draft_ad")] SmbAdvertiseFromMediaSelectionDraftAd = 93,
                [Display(Name = "smb_status_post_create_snackbar")] SmbStatusPostCreateSnackbar = 94,
                [Display(Name = "smb_my_status_row_banner")] SmbMyStatusRowBanner = 95,
                [Display(Name = "smb_status_viewer_sheet_banner")] SmbStatusViewerSheetBanner = 96,
                [Display(Name = "smb_chat_list_banner_manage_ad")] SmbChatListBannerManageAd = 97,
                /// <summary>
                /// Values 94 to 98 describe places on the status and chat screens. The type itself
                /// attaches no grouping to them; any grouping by screen must be kept in code that
                /// reads the numbers or strings.
                /// </summary>
                [Display(Name = "smb_status_mid_end_card")] SmbStatusMidEndCard = 98,
                [Display(Name = "smb_advertise_from_manage_ads_topbar_create_button")] SmbAdvertiseFromManageAdsTopbarCreateButton = 99,
                [Display(Name = "smb_advertise_from_manage_ads_advantage_plus_audience_mfr_cta")] SmbAdvertiseFromManageAdsAdvantagePlusAudienceMfrCta = 100,
                [Display(Name = "smb_advertise_from_ad_details_recreate_overflow_menu_item")] SmbAdvertiseFromAdDetailsRecreateOverflowMenuItem = 101,
                [Display(Name = "smb_advertise_from_pac_create_new_ad")] SmbAdvertiseFromPacCreateNewAd = 102,
                [Display(Name = "smb_draft_ad_chatlist_qp")] SmbDraftAdChatlistQp = 103,
                [Display(Name = "smb_recreate_ad_chatlist_qp")] SmbRecreateAdChatlistQp = 104,
                [Display(Name = "smb_biz_profile_banner")] SmbBizProfileBanner = 105,
                [Display(Name = "smb_recreate_ad_bizhome_qp")] SmbRecreateAdBizhomeQp = 106,
                [Display(Name = "smb_recreate_performing_ad_bizhome_qp")] SmbRecreatePerformingAdBizhomeQp = 107,
                [Display(Name = "smb_recreate_performing_ad_chatlist_qp")] SmbRecreatePerformingAdChatlistQp = 108,
                [Display(Name = "smb_biz_profile_overflow_menu")] SmbBizProfileOverflowMenu = 109,
                [Display(Name = "biz_profile_media_picker")] BizProfileMediaPicker = 110,
                [Display(Name = "smb_product_details_recommendation_inline_boost")] SmbProductDetailsRecommendationInlineBoost = 111,
                [Display(Name = "smb_catalog_recommendation_upsell_bottom_sheet")] SmbCatalogRecommendationUpsellBottomSheet = 112,
                [Display(Name = "smb_catalog_recommendation_fetch")] SmbCatalogRecommendationFetch = 113,
                [Display(Name = "smb_status_recommendation_fetch")] SmbStatusRecommendationFetch = 114,
                /// <summary>
                /// Values 115 to 117 are the highest in the type. Any range check that treats 117
                /// as the upper bound must be updated if a member is added after it, or the new
                /// value will be rejected as out of range.
                /// </summary>
                [Display(Name = "smb_fab")] SmbFab = 115,
                [Display(Name = "smb_fb_linking_upsell")] SmbFbLinkingUpsell = 116,
                [Display(Name = "smb_ig_linking_upsell")] SmbIgLinkingUpsell = 117
            }

            /// <summary>
            /// Holds six members numbered 1 to 6 with no gaps. Every string starts with
            /// lwi_action_, so stripping that prefix leaves a short key such as "dismiss" or
            /// "suppressed_by_cap". No two members share the key that remains.
            /// </summary>
            public enum LwiEntryPointImpressionAction
            {
                [Display(Name = "lwi_action_dismiss")] LwiActionDismiss = 1,
                /// <summary>
                /// Values 2, 3 and 4 share the recommendation_fetch stem and differ only in their
                /// last word: start, response and error. Selecting by the
                /// "lwi_action_recommendation_fetch_" prefix returns exactly these three.
                /// </summary>
                [Display(Name = "lwi_action_recommendation_fetch_start")] LwiActionRecommendationFetchStart = 2,
                [Display(Name = "lwi_action_recommendation_fetch_response")] LwiActionRecommendationFetchResponse = 3,
                [Display(Name = "lwi_action_recommendation_fetch_error")] LwiActionRecommendationFetchError = 4,
                /// <summary>
                /// Impression is 5, placed after the fetch values rather than first. Code that
                /// compares these values with &lt; or &gt; works on these integers and not on the
                /// order in which the events occur.
                /// </summary>
                [Display(Name = "lwi_action_impression")] LwiActionImpression = 5,
                /// <summary>
                /// SuppressedByCap is 6, the highest value in this type. An integer above 6, or 0,
                /// cast to this type gives a value that no member names, and System.Enum.IsDefined
                /// reports false for it.
                /// </summary>
                [Display(Name = "lwi_action_suppressed_by_cap")] LwiActionSuppressedByCap = 6
            }
        }
    }
}
