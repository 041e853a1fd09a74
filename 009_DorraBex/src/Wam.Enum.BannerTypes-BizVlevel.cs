/*
 * Defines named integer codes, each paired with a lowercase snake_case string in a DataAnnotations
 * Display attribute. All types here are enums nested in the static partial class Wam.Enum. Nothing
 * here converts between the three forms: member name, integer value and Display string. Code that
 * needs the string reads DisplayAttribute.Name from the member's field through reflection. Because
 * every member sets its value explicitly, moving or inserting a member does not change any other
 * member's number. Inside Wam and its nested types, the simple name Enum binds to the nested
 * class, so System.Enum helpers such as IsDefined must be written with their full name there.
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
            /// Values are sparse: 3 through 10, 22, 28, 35 and 80 have no member. A cast such as
            /// (BannerTypes)3 still compiles and runs, but it has no name or Display string, and
            /// System.Enum.IsDefined returns false for it. The same holds for default(BannerTypes),
            /// which is 0.
            /// </summary>
            public enum BannerTypes
            {
                /// <summary>
                /// Display strings follow the member names only loosely, so derive them from the
                /// attribute, never by case conversion of the identifier.
                /// </summary>
                [Display(Name = "group")]
                Group = 1,
                [Display(Name = "smb_welcome")]
                SmbWelcome = 2,
                /// <summary>
                /// The numbering jumps from 2 to 11 here, so ordinal position in this list is not
                /// the numeric value; the eleventh member is not 11.
                /// </summary>
                [Display(Name = "cross_sell_profile_interstitial")]
                CrossSellProfileInterstitial = 11,
                [Display(Name = "cross_sell_chats_interstitial")]
                CrossSellChatsInterstitial = 12,
                [Display(Name = "cross_sell_chats_banner")]
                CrossSellChatsBanner = 13,
                [Display(Name = "business_account_system_message")]
                BusinessAccountSystemMessage = 14,
                [Display(Name = "smb_catalog_cart_interstitial")]
                SmbCatalogCartInterstitial = 15,
                [Display(Name = "payments_onboard_banner")]
                PaymentsOnboardBanner = 16,
                [Display(Name = "smb_directory_upsell")]
                SmbDirectoryUpsell = 17,
                [Display(Name = "smb_catalg_list_lwi_advertise_banner")]
                SmbCatalgListLwiAdvertiseBanner = 18,
                [Display(Name = "smb_lwi_ad_hub_educational_banner")]
                SmbLwiAdHubEducationalBanner = 19,
                [Display(Name = "smb_collection_creation")]
                SmbCollectionCreation = 20,
                [Display(Name = "smb_away_message")]
                SmbAwayMessage = 21,
                /// <summary>
                /// 22 is skipped, so this member and everything after it sit one or more above its
                /// neighbour's value plus one.
                /// </summary>
                [Display(Name = "payments_incentive_banner")]
                PaymentsIncentiveBanner = 23,
                [Display(Name = "smb_adscreation_conversations_banner_with_valid_product")]
                SmbAdscreationConversationsBannerWithValidProduct = 24,
                [Display(Name = "smb_adscreation_conversations_banner_without_valid_product")]
                SmbAdscreationConversationsBannerWithoutValidProduct = 25,
                /// <summary>
                /// Worked example of why name-splitting fails: PascalCase splitting of
                /// SmbMDAwareness gives smb_m_d_awareness, while the attribute holds
                /// smb_md_awareness.
                /// </summary>
                [Display(Name = "smb_md_awareness")]
                SmbMDAwareness = 26,
                [Display(Name = "backup_quota")]
                BackupQuota = 27,
                /// <summary>
                /// 28 is skipped between BackupQuota (27) and this member (29).
                /// </summary>
                [Display(Name = "payments_merchant_onboarding_banner")]
                PaymentsMerchantOnboardingBanner = 29,
                [Display(Name = "smb_payments_merchant_account_status_banner")]
                SmbPaymentsMerchantAccountStatusBanner = 30,
                [Display(Name = "smb_ctwa_ad_action_banner")]
                SmbCtwaAdActionBanner = 31,
                [Display(Name = "biz_integrity_warning_banner")]
                BizIntegrityWarningBanner = 32,
                [Display(Name = "smb_ctwa_auto_label_banner")]
                SmbCtwaAutoLabelBanner = 33,
                [Display(Name = "smb_update_category_banner")]
                SmbUpdateCategoryBanner = 34,
                /// <summary>
                /// 35 is skipped; this member is 36 while the one above is 34.
                /// </summary>
                [Display(Name = "smb_premium_subs_payment_failed_banner")]
                SmbPremiumSubsPaymentFailedBanner = 36,
                [Display(Name = "smb_premium_subs_unintentional_canceled_banner")]
                SmbPremiumSubsUnintentionalCanceledBanner = 37,
                [Display(Name = "smb_click_get_paid_on_wa")]
                SmbClickGetPaidOnWa = 38,
                [Display(Name = "smb_continue_ad_creation_reminder_banner")]
                SmbContinueAdCreationReminderBanner = 39,
                [Display(Name = "smb_continue_ad_creation_reminder_bottom_sheet")]
                SmbContinueAdCreationReminderBottomSheet = 40,
                [Display(Name = "p2m_order_home_banner")]
                P2mOrderHomeBanner = 41,
                [Display(Name = "smb_adscreation_home_banner")]
                SmbAdscreationHomeBanner = 42,
                [Display(Name = "priority_inbox_banner")]
                PriorityInboxBanner = 43,
                [Display(Name = "smb_business_home_banner")]
                SmbBusinessHomeBanner = 44,
                [Display(Name = "smb_chat_list_qp_banner")]
                SmbChatListQpBanner = 45,
                [Display(Name = "smb_archive_status_settings_banner")]
                SmbArchiveStatusSettingsBanner = 46,
                [Display(Name = "qp_banner_group_info")]
                QpBannerGroupInfo = 47,
                [Display(Name = "p2m_tools_orders")]
                P2mToolsOrders = 48,
                [Display(Name = "privacy_checkup")]
                PrivacyCheckup = 49,
                [Display(Name = "qp_banner_profile")]
                QpBannerProfile = 50,
                [Display(Name = "android_backup_settings_banner")]
                AndroidBackupSettingsBanner = 51,
                [Display(Name = "orders_upsell_banner_from_orders_home")]
                OrdersUpsellBannerFromOrdersHome = 52,
                [Display(Name = "backup_error")]
                BackupError = 53,
                [Display(Name = "current_location_banner")]
                CurrentLocationBanner = 54,
                [Display(Name = "orders_education_banner_from_orders_home")]
                OrdersEducationBannerFromOrdersHome = 55,
                [Display(Name = "color_refresh_nux_banner")]
                ColorRefreshNuxBanner = 56,
                [Display(Name = "mv_onboard_from_biz_profile")]
                MvOnboardFromBizProfile = 57,
                [Display(Name = "mv_biz_tools_subscription_activated")]
                MvBizToolsSubscriptionActivated = 58,
                [Display(Name = "mv_biz_tools_subscription_not_active")]
                MvBizToolsSubscriptionNotActive = 59,
                [Display(Name = "mv_biz_tools_subscription_canceled")]
                MvBizToolsSubscriptionCanceled = 60,
                [Display(Name = "mv_biz_tools_pending_biz_verification")]
                MvBizToolsPendingBizVerification = 61,
                [Display(Name = "manage_google_storage_button")]
                ManageGoogleStorageButton = 62,
                [Display(Name = "google_storage_80_percent_full")]
                GoogleStorage80PercentFull = 63,
                [Display(Name = "google_storage_90_percent_full")]
                GoogleStorage90PercentFull = 64,
                [Display(Name = "google_backup_gb_threshold")]
                GoogleBackupGbThreshold = 65,
                [Display(Name = "payments_pix_onboarding_banner")]
                PaymentsPixOnboardingBanner = 66,
                [Display(Name = "p2m_pix_order_home_banner")]
                P2mPixOrderHomeBanner = 67,
                [Display(Name = "desktop_cross_sell")]
                DesktopCrossSell = 68,
                [Display(Name = "squid")]
                Squid = 69,
                [Display(Name = "google_storage_50_percent_full")]
                GoogleStorage50PercentFull = 70,
                [Display(Name = "google_storage_60_percent_full")]
                GoogleStorage60PercentFull = 71,
                [Display(Name = "google_storage_70_percent_full")]
                GoogleStorage70PercentFull = 72,
                [Display(Name = "qp_banner_settings")]
                QpBannerSettings = 73,
                [Display(Name = "qp_banner_call_list")]
                QpBannerCallList = 74,
                [Display(Name = "qp_banner_chat_list")]
                QpBannerChatList = 75,
                [Display(Name = "qp_banner_updates_tab")]
                QpBannerUpdatesTab = 76,
                [Display(Name = "app_lock_upsell")]
                AppLockUpsell = 77,
                [Display(Name = "offline_notifications_upsell")]
                OfflineNotificationsUpsell = 78,
                [Display(Name = "mv_biz_tools_subscription_grace_period_reminder")]
                MvBizToolsSubscriptionGracePeriodReminder = 79,
                /// <summary>
                /// 80 is skipped; the value jumps from 79 on the member above to 81 here.
                /// </summary>
                [Display(Name = "mv_biz_tools_subscription_failed_payment_grace_period_final_reminder")]
                MvBizToolsSubscriptionFailedPaymentGracePeriodFinalReminder = 81,
                [Display(Name = "mv_biz_tools_subscription_failed_payment_grace_period_reminder")]
                MvBizToolsSubscriptionFailedPaymentGracePeriodReminder = 82,
                [Display(Name = "backup_error_generic")]
                BackupErrorGeneric = 83,
                [Display(Name = "backup_error_too_large")]
                BackupErrorTooLarge = 84,
                [Display(Name = "backup_error_not_enough_storage")]
                BackupErrorNotEnoughStorage = 85,
                [Display(Name = "backup_error_not_icloud_quota")]
                BackupErrorNotIcloudQuota = 86,
                [Display(Name = "backup_error_not_signed_in")]
                BackupErrorNotSignedIn = 87,
                [Display(Name = "qp_privacy_footer_updates_tab")]
                QpPrivacyFooterUpdatesTab = 88,
                [Display(Name = "qp_upsell_banner_send_file")]
                QpUpsellBannerSendFile = 89,
                [Display(Name = "qp_upselll_footer_preview_file")]
                QpUpselllFooterPreviewFile = 90,
                [Display(Name = "qp_upsell_banner_chat_document_gallery")]
                QpUpsellBannerChatDocumentGallery = 91,
                [Display(Name = "recover_google_backup")]
                RecoverGoogleBackup = 92,
                [Display(Name = "conversation_starter")]
                ConversationStarter = 93,
                [Display(Name = "cf_migration")]
                CfMigration = 94,
                [Display(Name = "avatar_bottomsheet")]
                AvatarBottomsheet = 95,
                [Display(Name = "qp_banner_meta_ai_contact_info")]
                QpBannerMetaAIContactInfo = 96,
                [Display(Name = "web_meta_ai_glasses_cta_banner")]
                WebMetaAIGlassesCtaBanner = 97,
                [Display(Name = "qp_banner_contact_picker")]
                QpBannerContactPicker = 98,
                [Display(Name = "qp_banner_new_chat_list")]
                QpBannerNewChatList = 99,
                [Display(Name = "qp_banner_new_call_list")]
                QpBannerNewCallList = 100,
                [Display(Name = "payments_home_nux_banner")]
                PaymentsHomeNuxBanner = 101,
                [Display(Name = "payments_home_pux_banner")]
                PaymentsHomePuxBanner = 102,
                [Display(Name = "payments_home_migration_banner")]
                PaymentsHomeMigrationBanner = 103,
                [Display(Name = "qp_banner_sticker_store")]
                QpBannerStickerStore = 104,
                [Display(Name = "qp_banner_updates_tab_status_header")]
                QpBannerUpdatesTabStatusHeader = 105,
                [Display(Name = "avatar_deprecation")]
                AvatarDeprecation = 106,
                [Display(Name = "qp_banner_sticker_tray")]
                QpBannerStickerTray = 107,
                [Display(Name = "qp_banner_updates_tab_channels_header")]
                QpBannerUpdatesTabChannelsHeader = 108,
                [Display(Name = "qp_new_user_checklist_me_tab")]
                QpNewUserChecklistMeTab = 109,
                [Display(Name = "meta_ai_app_promo")]
                MetaAIAppPromo = 110,
                /// <summary>
                /// Digits and acronyms run together in identifiers but are split in the Display
                /// string: SmbBizAIGdriveL1Reconnect maps to smb_biz_ai_gdrive_l1_reconnect.
                /// </summary>
                [Display(Name = "smb_biz_ai_gdrive_l1_reconnect")]
                SmbBizAIGdriveL1Reconnect = 111,
                [Display(Name = "smb_biz_ai_gdrive_l1_sync_failed")]
                SmbBizAIGdriveL1SyncFailed = 112,
                [Display(Name = "smb_biz_ai_gdrive_l2_reconnect")]
                SmbBizAIGdriveL2Reconnect = 113,
                [Display(Name = "notification_setting_re_enable")]
                NotificationSettingReEnable = 114,
                [Display(Name = "integrity_scam_alert_upsell")]
                IntegrityScamAlertUpsell = 115,
                [Display(Name = "smb_payment_merchant_onboarding_complete_banner")]
                SmbPaymentMerchantOnboardingCompleteBanner = 116,
                [Display(Name = "smb_payment_merchant_inactive_account_status_banner")]
                SmbPaymentMerchantInactiveAccountStatusBanner = 117,
                [Display(Name = "smb_payment_merchant_hard_blocked_account_status_banner")]
                SmbPaymentMerchantHardBlockedAccountStatusBanner = 118,
                [Display(Name = "smb_payment_merchant_soft_blocked_account_status_banner")]
                SmbPaymentMerchantSoftBlockedAccountStatusBanner = 119,
                [Display(Name = "smb_payment_merchant_integrity_blocked_account_status_banner")]
                SmbPaymentMerchantIntegrityBlockedAccountStatusBanner = 120,
                [Display(Name = "smb_shop_sunset_banner")]
                SmbShopSunsetBanner = 121,
                [Display(Name = "channel_admin_profiles_adoption")]
                ChannelAdminProfilesAdoption = 122,
                [Display(Name = "backups_auth_error")]
                BackupsAuthError = 123,
                /// <summary>
                /// 124 is the highest value in the enum. A new member needs a number and Display
                /// string that no existing member uses, or two names would share one value.
                /// </summary>
                [Display(Name = "meta_ai_threading_wind_down")]
                MetaAIThreadingWindDown = 124,
            }

            /// <summary>
            /// Starts at 0, so default(BbTierType) and an unset field of this type read as Core
            /// rather than as an out-of-range value.
            /// </summary>
            public enum BbTierType
            {
                [Display(Name = "core")]
                Core = 0,
                [Display(Name = "pro")]
                Pro = 1,
            }

            /// <summary>
            /// Starts at 1, so default(BillingStatus) is 0, which is not Unknown. Code that checks
            /// for Unknown will not catch an unset value.
            /// </summary>
            public enum BillingStatus
            {
                [Display(Name = "unknown")]
                Unknown = 1,
                [Display(Name = "no_action_required")]
                NoActionRequired = 2,
                [Display(Name = "has_pending_actions")]
                HasPendingActions = 3,
            }

            /// <summary>
            /// Values run 0 through 4 with no gaps. A zero-initialized value reads as
            /// ContextGeneration, not UnknownType (3) or GeneralFailure (4).
            /// </summary>
            public enum BizAIAssetMaterializationFailureType
            {
                [Display(Name = "context_generation")]
                ContextGeneration = 0,
                [Display(Name = "asset_retrieval")]
                AssetRetrieval = 1,
                [Display(Name = "cdn_generation")]
                CdnGeneration = 2,
                [Display(Name = "unknown_type")]
                UnknownType = 3,
                [Display(Name = "general_failure")]
                GeneralFailure = 4,
            }

            /// <summary>
            /// 0 is Success, so an unset BizAIRenderOutcomeType is indistinguishable from a real
            /// success.
            /// </summary>
            public enum BizAIRenderOutcomeType
            {
                [Display(Name = "success")]
                Success = 0,
                [Display(Name = "fallback")]
                Fallback = 1,
                [Display(Name = "error")]
                Error = 2,
            }

            /// <summary>
            /// Starts at 0, so default(BizCatalogType) is Shops.
            /// </summary>
            public enum BizCatalogType
            {
                [Display(Name = "shops")]
                Shops = 0,
                [Display(Name = "native")]
                Native = 1,
            }

            /// <summary>
            /// Values are 1 to 3. default(BizDisplayNameType) is 0, which has no member and no
            /// Display string.
            /// </summary>
            public enum BizDisplayNameType
            {
                [Display(Name = "verified_name")]
                VerifiedName = 1,
                [Display(Name = "saved_contact")]
                SavedContact = 2,
                [Display(Name = "phone_number")]
                PhoneNumber = 3,
            }

            /// <summary>
            /// Values 1 through 9 with no gaps. The Display strings "error" and "dismiss" also
            /// appear in other enums here, so a reverse lookup from string to member must be done
            /// within one enum type at a time.
            /// </summary>
            public enum BizHomeCardOperation
            {
                [Display(Name = "shown")]
                Shown = 1,
                [Display(Name = "rendered")]
                Rendered = 2,
                [Display(Name = "eligible")]
                Eligible = 3,
                [Display(Name = "dismiss")]
                Dismiss = 4,
                [Display(Name = "primary_cta_click")]
                PrimaryCtaClick = 5,
                [Display(Name = "secondary_cta_click")]
                SecondaryCtaClick = 6,
                [Display(Name = "additional_cta_click")]
                AdditionalCtaClick = 7,
                [Display(Name = "error")]
                Error = 8,
                [Display(Name = "swipe")]
                Swipe = 9,
            }

            /// <summary>
            /// Contiguous from 0, so default(BizIgPostsViewEventType) is ImpressionPostsSummary.
            /// </summary>
            public enum BizIgPostsViewEventType
            {
                [Display(Name = "impression_posts_summary")]
                ImpressionPostsSummary = 0,
                [Display(Name = "click_ig_post")]
                ClickIgPost = 1,
                [Display(Name = "click_message_biz")]
                ClickMessageBiz = 2,
                [Display(Name = "swipe_ig_post")]
                SwipeIgPost = 3,
            }

            /// <summary>
            /// Values 1 to 3, so 0 (the default) matches no banner type.
            /// </summary>
            public enum BizIntegrityBannerBannerType
            {
                [Display(Name = "warning")]
                Warning = 1,
                [Display(Name = "ban")]
                Ban = 2,
                [Display(Name = "unban")]
                Unban = 3,
            }

            /// <summary>
            /// Values 1 to 4. An unset field is 0 and has no Display name.
            /// </summary>
            public enum BizIntegrityBannerEventSource
            {
                [Display(Name = "banner")]
                Banner = 1,
                [Display(Name = "interstitial")]
                Interstitial = 2,
                [Display(Name = "browser")]
                Browser = 3,
                [Display(Name = "smb_approved_tools")]
                SmbApprovedTools = 4,
            }

            /// <summary>
            /// Values 1 to 6. The strings "impression", "click" and "dismiss" repeat in other enums
            /// in this class, so look them up by enum type as well as by string.
            /// </summary>
            public enum BizIntegrityBannerEventType
            {
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "click")]
                Click = 2,
                [Display(Name = "dismiss")]
                Dismiss = 3,
                [Display(Name = "primary_action")]
                PrimaryAction = 4,
                [Display(Name = "learn_more_click")]
                LearnMoreClick = 5,
                [Display(Name = "notification")]
                Notification = 6,
            }

            /// <summary>
            /// Starts at 0, so an unset BizOptOutCategory reads as MarketingMessages instead of an
            /// explicit "none".
            /// </summary>
            public enum BizOptOutCategory
            {
                [Display(Name = "marketing_messages")]
                MarketingMessages = 0,
                [Display(Name = "calls")]
                Calls = 1,
            }

            /// <summary>
            /// Unknown is 1, not 0. For example, default(BizPlatform) casts to 0, and comparing it
            /// with BizPlatform.Unknown gives false.
            /// </summary>
            public enum BizPlatform
            {
                [Display(Name = "unknown")]
                Unknown = 1,
                [Display(Name = "smb")]
                Smb = 2,
                [Display(Name = "ent")]
                Ent = 3,
                [Display(Name = "cloudapi")]
                Cloudapi = 4,
            }

            /// <summary>
            /// Has a single member at 0, so every zero-initialized BizTemplateButtonEventType is
            /// Click; no value is left to mean "not set".
            /// </summary>
            public enum BizTemplateButtonEventType
            {
                [Display(Name = "click")]
                Click = 0,
            }

            /// <summary>
            /// Contiguous from 0, so default(BizTemplateButtonType) is QuickReply.
            /// </summary>
            public enum BizTemplateButtonType
            {
                [Display(Name = "quick_reply")]
                QuickReply = 0,
                [Display(Name = "cta_url")]
                CtaUrl = 1,
                [Display(Name = "cta_call")]
                CtaCall = 2,
                [Display(Name = "cta_coupon")]
                CtaCoupon = 3,
            }

            /// <summary>
            /// Contiguous from 0. A zero-initialized value reads as Marketing, and NonMarketing is
            /// 1.
            /// </summary>
            public enum BizTopThreadType
            {
                [Display(Name = "marketing")]
                Marketing = 0,
                [Display(Name = "non_marketing")]
                NonMarketing = 1,
                [Display(Name = "utility")]
                Utility = 2,
                [Display(Name = "authentication")]
                Authentication = 3,
            }

            /// <summary>
            /// Values 0 through 8 with no gaps, with Insert at 0. An unset field therefore reads as
            /// Insert, and the highest defined value is ClickCatalogSeeAll at 8.
            /// </summary>
            public enum BizTrustSignalCardEventType
            {
                [Display(Name = "insert")]
                Insert = 0,
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "click")]
                Click = 2,
                [Display(Name = "click_ig_thumbnail")]
                ClickIgThumbnail = 3,
                [Display(Name = "click_ig_see_all")]
                ClickIgSeeAll = 4,
                [Display(Name = "impression_ig_content")]
                ImpressionIgContent = 5,
                [Display(Name = "impression_catalog_preview")]
                ImpressionCatalogPreview = 6,
                [Display(Name = "click_catalog_product")]
                ClickCatalogProduct = 7,
                [Display(Name = "click_catalog_see_all")]
                ClickCatalogSeeAll = 8,
            }

            /// <summary>
            /// Values 1 to 3, so the default 0 names no data source.
            /// </summary>
            public enum BizTrustSignalDataSource
            {
                [Display(Name = "ctwa_deeplink_data_source")]
                CtwaDeeplinkDataSource = 1,
                [Display(Name = "usync_data_source")]
                UsyncDataSource = 2,
                [Display(Name = "business_integrity_mex_protocol")]
                BusinessIntegrityMexProtocol = 3,
            }

            /// <summary>
            /// Unknown is 3, the last value, not 0. An unset BizVlevel is 0, which matches none of
            /// High, Low or Unknown. Code that treats Unknown as the fallback must also handle 0
            /// and any other undefined number.
            /// </summary>
            public enum BizVlevel
            {
                [Display(Name = "high")]
                High = 1,
                [Display(Name = "low")]
                Low = 2,
                [Display(Name = "unknown")]
                Unknown = 3,
            }

        }
    }
}
