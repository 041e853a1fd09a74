/*
 * Defines DeepLinkType, an enum that gives each kind of deep link a fixed integer from 1 to 256
 * and a lowercase, underscore-separated text name stored in a DisplayAttribute from
 * System.ComponentModel.DataAnnotations. The integer and the text are two separate keys. Code that
 * stores or compares values uses the number, while code that needs the text must read the
 * attribute from the enum field by reflection. The type holds no state and needs no call order. It
 * is nested in the static partial classes Wam and Enum, so other files can add members to those
 * classes without changing this one.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The underlying type is the default int, and every member sets its value explicitly,
            /// so reordering lines never renumbers anything. A new member added without a value
            /// would take the previous member's value plus one. No member is 0, yet
            /// default(DeepLinkType) and an uninitialized field are 0; ToString prints that as "0",
            /// and it has no Display name. Inside Wam the simple name Enum binds to the nested
            /// Wam.Enum class, so calls such as Enum.IsDefined written there must be spelled
            /// System.Enum.IsDefined.
            /// </summary>
            public enum DeepLinkType
            {
                /// <summary>
                /// DeepLinkUnknown is 1, not 0, so (DeepLinkType)0 == DeepLinkType.DeepLinkUnknown
                /// is false, and a fallback that means "unknown" has to test for 0 separately. The
                /// Display attribute only carries text, and nothing in this type reads it. To get
                /// "deep_link_unknown", code must find the field named DeepLinkUnknown by
                /// reflection and read DisplayAttribute.Name, because ToString returns the member
                /// name "DeepLinkUnknown" instead.
                /// </summary>
                [Display(Name = "deep_link_unknown")]
                DeepLinkUnknown = 1,
                [Display(Name = "deep_link_chat")]
                DeepLinkChat = 2,
                [Display(Name = "deep_link_contact_qr_code")]
                DeepLinkContactQrCode = 3,
                [Display(Name = "deep_link_payment")]
                DeepLinkPayment = 4,
                [Display(Name = "deep_link_product")]
                DeepLinkProduct = 5,
                [Display(Name = "deep_link_catalog")]
                DeepLinkCatalog = 6,
                /// <summary>
                /// DeepLinkFutureProof (7) is an ordinary member with its own number and text, and
                /// nothing here maps other numbers onto it. A value cast from an unlisted integer,
                /// such as (DeepLinkType)300, compiles and runs without error and stays 300 rather
                /// than becoming 7. Enum.IsDefined returns false for it.
                /// </summary>
                [Display(Name = "deep_link_future_proof")]
                DeepLinkFutureProof = 7,
                [Display(Name = "deep_link_group_invite")]
                DeepLinkGroupInvite = 8,
                [Display(Name = "deep_link_msg_forward")]
                DeepLinkMsgForward = 9,
                [Display(Name = "deep_link_message_qr_code")]
                DeepLinkMessageQrCode = 10,
                [Display(Name = "deep_link_opt_in_qr_code")]
                DeepLinkOptInQrCode = 11,
                [Display(Name = "deep_link_ctwa")]
                DeepLinkCtwa = 12,
                [Display(Name = "deep_link_stickerpack")]
                DeepLinkStickerpack = 13,
                /// <summary>
                /// Members whose names start with DeepLinkNovi are not one block. They run 14 to 18
                /// here, then appear again at 28 and 29 further down. A range test such as value
                /// &gt;= 14 &amp;&amp; value &lt;= 18 therefore misses two of them, and a check on
                /// the name prefix is the only way to select all seven.
                /// </summary>
                [Display(Name = "deep_link_novi_hub")]
                DeepLinkNoviHub = 14,
                [Display(Name = "deep_link_novi_add_debit_card")]
                DeepLinkNoviAddDebitCard = 15,
                [Display(Name = "deep_link_novi_add_bank_account")]
                DeepLinkNoviAddBankAccount = 16,
                [Display(Name = "deep_link_novi_withdraw")]
                DeepLinkNoviWithdraw = 17,
                [Display(Name = "deep_link_novi_reset_password")]
                DeepLinkNoviResetPassword = 18,
                [Display(Name = "deep_link_payment_signup")]
                DeepLinkPaymentSignup = 19,
                [Display(Name = "deep_link_biztools_accounts")]
                DeepLinkBiztoolsAccounts = 20,
                [Display(Name = "deep_link_payment_virality")]
                DeepLinkPaymentVirality = 21,
                [Display(Name = "deep_link_settings_account_delete")]
                DeepLinkSettingsAccountDelete = 22,
                [Display(Name = "deep_link_settings_account_request_info")]
                DeepLinkSettingsAccountRequestInfo = 23,
                [Display(Name = "deep_link_settings_chats_history")]
                DeepLinkSettingsChatsHistory = 24,
                [Display(Name = "deep_link_disappearing_mode")]
                DeepLinkDisappearingMode = 25,
                [Display(Name = "deep_link_archive_settings")]
                DeepLinkArchiveSettings = 26,
                [Display(Name = "deep_link_tos")]
                DeepLinkTos = 27,
                [Display(Name = "deep_link_novi_care")]
                DeepLinkNoviCare = 28,
                [Display(Name = "deep_link_novi_tpp_account_linking")]
                DeepLinkNoviTppAccountLinking = 29,
                [Display(Name = "deep_link_contact_support")]
                DeepLinkContactSupport = 30,
                [Display(Name = "deep_link_biztools_directory")]
                DeepLinkBiztoolsDirectory = 31,
                [Display(Name = "deep_link_directory")]
                DeepLinkDirectory = 32,
                [Display(Name = "deep_link_call")]
                DeepLinkCall = 33,
                [Display(Name = "deep_link_directory_deeper_category_selection")]
                DeepLinkDirectoryDeeperCategorySelection = 34,
                [Display(Name = "deep_link_phoenix")]
                DeepLinkPhoenix = 35,
                [Display(Name = "deep_link_help_center_to_settings_chats")]
                DeepLinkHelpCenterToSettingsChats = 36,
                [Display(Name = "deep_link_create_community")]
                DeepLinkCreateCommunity = 37,
                [Display(Name = "deep_link_smb_ad_creation")]
                DeepLinkSmbAdCreation = 38,
                [Display(Name = "deep_link_smb_manage_ads")]
                DeepLinkSmbManageAds = 39,
                [Display(Name = "deep_link_smb_manage_ads_detail")]
                DeepLinkSmbManageAdsDetail = 40,
                [Display(Name = "deep_link_status_share")]
                DeepLinkStatusShare = 41,
                [Display(Name = "deep_link_premium")]
                DeepLinkPremium = 42,
                [Display(Name = "deep_link_settings_linked_devices")]
                DeepLinkSettingsLinkedDevices = 43,
                [Display(Name = "deep_link_smb_ad_creation_from_catalog")]
                DeepLinkSmbAdCreationFromCatalog = 44,
                [Display(Name = "deep_link_smb_ad_creation_from_biztab")]
                DeepLinkSmbAdCreationFromBiztab = 45,
                [Display(Name = "deep_link_smb_edit_profile")]
                DeepLinkSmbEditProfile = 46,
                [Display(Name = "deep_link_edit_profile_pic")]
                DeepLinkEditProfilePic = 47,
                [Display(Name = "deep_link_smb_edit_catalog")]
                DeepLinkSmbEditCatalog = 48,
                [Display(Name = "deep_link_smb_biz_hours")]
                DeepLinkSmbBizHours = 49,
                [Display(Name = "deep_link_smb_location")]
                DeepLinkSmbLocation = 50,
                [Display(Name = "deep_link_smb_linked_accounts")]
                DeepLinkSmbLinkedAccounts = 51,
                [Display(Name = "deep_link_privacy_settings")]
                DeepLinkPrivacySettings = 52,
                [Display(Name = "deep_link_smb_edit_description")]
                DeepLinkSmbEditDescription = 53,
                [Display(Name = "deep_link_smb_ad_creation_resume")]
                DeepLinkSmbAdCreationResume = 54,
                [Display(Name = "deep_link_privacy_disclosure")]
                DeepLinkPrivacyDisclosure = 55,
                [Display(Name = "deep_link_channel")]
                DeepLinkChannel = 56,
                /// <summary>
                /// Unlike its neighbours, this Display name begins "deeplink_" with no underscore
                /// inside the prefix. Text built by joining "deep_link_" to the rest of the name
                /// would give "deep_link_smb_biz_website", which does not match. Lookups by text
                /// must use the attribute string exactly as written.
                /// </summary>
                [Display(Name = "deeplink_smb_biz_website")]
                DeeplinkSmbBizWebsite = 57,
                [Display(Name = "deep_link_privacy_checkup")]
                DeepLinkPrivacyCheckup = 58,
                [Display(Name = "deep_link_smb_self_catalog")]
                DeepLinkSmbSelfCatalog = 59,
                [Display(Name = "deep_link_scan_migration_qr_code")]
                DeepLinkScanMigrationQrCode = 60,
                [Display(Name = "deep_link_proxy")]
                DeepLinkProxy = 61,
                [Display(Name = "deep_link_help")]
                DeepLinkHelp = 62,
                [Display(Name = "deep_link_price_tier")]
                DeepLinkPriceTier = 63,
                [Display(Name = "deep_link_calling_privacy")]
                DeepLinkCallingPrivacy = 64,
                [Display(Name = "deep_link_payments_push_provisioning")]
                DeepLinkPaymentsPushProvisioning = 65,
                [Display(Name = "deep_link_fb_event_link")]
                DeepLinkFbEventLink = 66,
                /// <summary>
                /// The digit in DeepLinkSettingsAccount2Fa stays with the letters that follow it in
                /// "deep_link_settings_account_2fa". A converter that splits only before capital
                /// letters would produce "settings_account2_fa" and fail to match. The same pattern
                /// holds for DeepLinkPaymentUpiSet2Fa (127, "set_2fa") and for the two
                /// DeepLink3POauth members (214 and 215, "3p_oauth").
                /// </summary>
                [Display(Name = "deep_link_settings_account_2fa")]
                DeepLinkSettingsAccount2Fa = 67,
                [Display(Name = "deep_link_smb_advertise_profile")]
                DeepLinkSmbAdvertiseProfile = 68,
                [Display(Name = "deep_link_smb_labels_with_biztab")]
                DeepLinkSmbLabelsWithBiztab = 69,
                [Display(Name = "deep_link_smb_greeting_message_with_biztab")]
                DeepLinkSmbGreetingMessageWithBiztab = 70,
                [Display(Name = "deep_link_smb_away_message_with_biztab")]
                DeepLinkSmbAwayMessageWithBiztab = 71,
                [Display(Name = "deep_link_smb_advertise_latest_status")]
                DeepLinkSmbAdvertiseLatestStatus = 72,
                [Display(Name = "deep_link_smb_profile_completeness")]
                DeepLinkSmbProfileCompleteness = 73,
                [Display(Name = "deep_link_smb_ad_details")]
                DeepLinkSmbAdDetails = 74,
                [Display(Name = "deep_link_settings_account_switcher")]
                DeepLinkSettingsAccountSwitcher = 75,
                [Display(Name = "deep_link_chat_transfer")]
                DeepLinkChatTransfer = 76,
                [Display(Name = "deep_link_code_linking")]
                DeepLinkCodeLinking = 77,
                [Display(Name = "deep_link_marketing_message")]
                DeepLinkMarketingMessage = 78,
                [Display(Name = "deep_link_home_chats")]
                DeepLinkHomeChats = 79,
                [Display(Name = "deep_link_message_yourself")]
                DeepLinkMessageYourself = 80,
                [Display(Name = "deep_link_settings_account_email")]
                DeepLinkSettingsAccountEmail = 81,
                [Display(Name = "deep_link_edit_ad")]
                DeepLinkEditAd = 82,
                [Display(Name = "deep_link_messaging_guide")]
                DeepLinkMessagingGuide = 83,
                [Display(Name = "deep_link_smb_draft_ad")]
                DeepLinkSmbDraftAd = 84,
                [Display(Name = "deep_link_calling_awareness_voice_chat")]
                DeepLinkCallingAwarenessVoiceChat = 85,
                [Display(Name = "deep_link_calling_awareness_scheduled_call")]
                DeepLinkCallingAwarenessScheduledCall = 86,
                [Display(Name = "deep_link_coexistence_onboarding")]
                DeepLinkCoexistenceOnboarding = 87,
                [Display(Name = "deep_link_settings_storage_management")]
                DeepLinkSettingsStorageManagement = 88,
                [Display(Name = "deep_link_payment_brazil_merchant")]
                DeepLinkPaymentBrazilMerchant = 89,
                [Display(Name = "deep_link_payment_brazil_buyer")]
                DeepLinkPaymentBrazilBuyer = 90,
                /// <summary>
                /// DeepLinkPrivacyGroups (91) and DeepLinkGroupsPrivacy (105) carry the same two
                /// words in opposite order, as do DeepLinkPrivacyProfile (92) and
                /// DeepLinkProfilePrivacy (106). Their numbers and text names differ, so matching
                /// on text must compare the whole string, not the set of words.
                /// </summary>
                [Display(Name = "deep_link_privacy_groups")]
                DeepLinkPrivacyGroups = 91,
                [Display(Name = "deep_link_privacy_profile")]
                DeepLinkPrivacyProfile = 92,
                [Display(Name = "deep_link_ais")]
                DeepLinkAis = 93,
                [Display(Name = "deep_link_pending_ad_payment")]
                DeepLinkPendingAdPayment = 94,
                [Display(Name = "deep_link_pending_ad_review")]
                DeepLinkPendingAdReview = 95,
                [Display(Name = "deep_link_settings_account_verify_email")]
                DeepLinkSettingsAccountVerifyEmail = 96,
                [Display(Name = "deep_link_ctwa_external")]
                DeepLinkCtwaExternal = 97,
                [Display(Name = "deep_link_smb_biz_search_onboarding_sheet")]
                DeepLinkSmbBizSearchOnboardingSheet = 98,
                [Display(Name = "deep_link_calling_awareness_group_call")]
                DeepLinkCallingAwarenessGroupCall = 99,
                [Display(Name = "deep_link_smb_orders_home")]
                DeepLinkSmbOrdersHome = 100,
                [Display(Name = "deep_link_ads_data_sharing")]
                DeepLinkAdsDataSharing = 101,
                [Display(Name = "deep_link_video_promotion")]
                DeepLinkVideoPromotion = 102,
                [Display(Name = "deep_link_ctwa_recently_shared_media")]
                DeepLinkCtwaRecentlySharedMedia = 103,
                [Display(Name = "deep_link_marketing_message_opt_in")]
                DeepLinkMarketingMessageOptIn = 104,
                [Display(Name = "deep_link_groups_privacy")]
                DeepLinkGroupsPrivacy = 105,
                [Display(Name = "deep_link_profile_privacy")]
                DeepLinkProfilePrivacy = 106,
                [Display(Name = "deep_link_orders_education_video")]
                DeepLinkOrdersEducationVideo = 107,
                [Display(Name = "deep_link_meta_verified")]
                DeepLinkMetaVerified = 108,
                [Display(Name = "deep_link_smb_agent_onboarding")]
                DeepLinkSmbAgentOnboarding = 109,
                [Display(Name = "deep_link_settings_chats_backup")]
                DeepLinkSettingsChatsBackup = 110,
                [Display(Name = "deep_link_coupons_promotion_impression")]
                DeepLinkCouponsPromotionImpression = 111,
                [Display(Name = "deep_link_invite_a_friend")]
                DeepLinkInviteAFriend = 112,
                [Display(Name = "deep_link_updates")]
                DeepLinkUpdates = 113,
                [Display(Name = "deep_link_contacts_permission")]
                DeepLinkContactsPermission = 114,
                [Display(Name = "deep_link_notifications_permission")]
                DeepLinkNotificationsPermission = 115,
                [Display(Name = "deep_link_wabai_onboarding")]
                DeepLinkWabaiOnboarding = 116,
                [Display(Name = "deep_link_chat_list")]
                DeepLinkChatList = 117,
                [Display(Name = "deep_link_brazil_merchant_pix_add")]
                DeepLinkBrazilMerchantPixAdd = 118,
                /// <summary>
                /// Members whose names start with DeepLinkPaymentUpi run 119 to 127 here. They also
                /// appear at 132 to 136, 143, 202, 218, 225 and 226, so no single numeric range
                /// selects all of them.
                /// </summary>
                [Display(Name = "deep_link_payment_upi_explore_businesses")]
                DeepLinkPaymentUpiExploreBusinesses = 119,
                [Display(Name = "deep_link_payment_upi_account_recovery")]
                DeepLinkPaymentUpiAccountRecovery = 120,
                [Display(Name = "deep_link_payment_upi_add_bank_account")]
                DeepLinkPaymentUpiAddBankAccount = 121,
                [Display(Name = "deep_link_payment_upi_start_camera")]
                DeepLinkPaymentUpiStartCamera = 122,
                [Display(Name = "deep_link_payment_upi_resume_onboarding")]
                DeepLinkPaymentUpiResumeOnboarding = 123,
                [Display(Name = "deep_link_payment_upi_add_number")]
                DeepLinkPaymentUpiAddNumber = 124,
                [Display(Name = "deep_link_payment_upi_send_payment")]
                DeepLinkPaymentUpiSendPayment = 125,
                [Display(Name = "deep_link_payment_upi_set_pin")]
                DeepLinkPaymentUpiSetPin = 126,
                [Display(Name = "deep_link_payment_upi_set_2fa")]
                DeepLinkPaymentUpiSet2Fa = 127,
                [Display(Name = "deep_link_settings_account_passkeys")]
                DeepLinkSettingsAccountPasskeys = 128,
                [Display(Name = "deep_link_download_source_sfw")]
                DeepLinkDownloadSourceSfw = 129,
                [Display(Name = "deep_link_avatar_editor")]
                DeepLinkAvatarEditor = 130,
                [Display(Name = "deep_link_biztools_accounts_link_fb")]
                DeepLinkBiztoolsAccountsLinkFb = 131,
                [Display(Name = "deep_link_payment_upi_payment_history")]
                DeepLinkPaymentUpiPaymentHistory = 132,
                [Display(Name = "deep_link_payment_upi_help_center")]
                DeepLinkPaymentUpiHelpCenter = 133,
                [Display(Name = "deep_link_payment_upi_account_details")]
                DeepLinkPaymentUpiAccountDetails = 134,
                [Display(Name = "deep_link_payment_upi_invite_others")]
                DeepLinkPaymentUpiInviteOthers = 135,
                [Display(Name = "deep_link_payment_upi_send_first_payment")]
                DeepLinkPaymentUpiSendFirstPayment = 136,
                [Display(Name = "deep_link_click_to_call")]
                DeepLinkClickToCall = 137,
                [Display(Name = "deep_link_inter_app_identity_switch")]
                DeepLinkInterAppIdentitySwitch = 138,
                [Display(Name = "deep_link_lists")]
                DeepLinkLists = 139,
                [Display(Name = "deep_link_meta_ai_imagine_me_onboarding")]
                DeepLinkMetaAIImagineMeOnboarding = 140,
                [Display(Name = "deep_link_media_send_live_activity_open_app")]
                DeepLinkMediaSendLiveActivityOpenApp = 141,
                [Display(Name = "deep_link_wamo")]
                DeepLinkWamo = 142,
                [Display(Name = "deep_link_payment_upi_qr_prominence")]
                DeepLinkPaymentUpiQrProminence = 143,
                [Display(Name = "deep_link_survey")]
                DeepLinkSurvey = 144,
                [Display(Name = "deep_link_settings_account_security_checkup")]
                DeepLinkSettingsAccountSecurityCheckup = 145,
                [Display(Name = "deep_link_thunderstorm")]
                DeepLinkThunderstorm = 146,
                [Display(Name = "deep_link_help_bottomsheet")]
                DeepLinkHelpBottomsheet = 147,
                [Display(Name = "deep_link_favorite_chat_filter")]
                DeepLinkFavoriteChatFilter = 148,
                [Display(Name = "deep_link_catalog_category")]
                DeepLinkCatalogCategory = 149,
                [Display(Name = "deep_link_catalog_collection")]
                DeepLinkCatalogCollection = 150,
                [Display(Name = "deep_link_maiba_web_coex_onboarding")]
                DeepLinkMaibaWebCoexOnboarding = 151,
                [Display(Name = "deep_link_smb_add_product")]
                DeepLinkSmbAddProduct = 152,
                [Display(Name = "deep_link_call_phone_number")]
                DeepLinkCallPhoneNumber = 153,
                [Display(Name = "deep_link_abprop_override")]
                DeepLinkAbpropOverride = 154,
                [Display(Name = "deep_link_profile")]
                DeepLinkProfile = 155,
                [Display(Name = "deep_link_settings_chat_themes")]
                DeepLinkSettingsChatThemes = 156,
                [Display(Name = "deep_link_aimediainput")]
                DeepLinkAimediainput = 157,
                [Display(Name = "deep_link_aivoice")]
                DeepLinkAivoice = 158,
                [Display(Name = "deep_link_new_custom_list")]
                DeepLinkNewCustomList = 159,
                [Display(Name = "deep_link_shared_device_privacy")]
                DeepLinkSharedDevicePrivacy = 160,
                [Display(Name = "deep_link_ipad_launch_appevent")]
                DeepLinkIpadLaunchAppevent = 161,
                [Display(Name = "deep_link_catalog_settings")]
                DeepLinkCatalogSettings = 162,
                [Display(Name = "deep_link_boost_catalog")]
                DeepLinkBoostCatalog = 163,
                [Display(Name = "deep_link_privacy_status")]
                DeepLinkPrivacyStatus = 164,
                [Display(Name = "deep_link_interop_settings")]
                DeepLinkInteropSettings = 165,
                [Display(Name = "deep_link_smb_ad_resolve_payment")]
                DeepLinkSmbAdResolvePayment = 166,
                [Display(Name = "deep_link_consent_launcher")]
                DeepLinkConsentLauncher = 167,
                [Display(Name = "deep_link_settings_home_screen_notifications")]
                DeepLinkSettingsHomeScreenNotifications = 168,
                [Display(Name = "deep_link_wa_link_accounts")]
                DeepLinkWaLinkAccounts = 169,
                [Display(Name = "deep_link_payment_pix_deep_integration")]
                DeepLinkPaymentPixDeepIntegration = 170,
                [Display(Name = "deep_link_account_transfer")]
                DeepLinkAccountTransfer = 171,
                [Display(Name = "deep_link_sg_connect_bottomsheet")]
                DeepLinkSgConnectBottomsheet = 172,
                /// <summary>
                /// The capitals "AI" in a member name become the single word "ai" in the text. For
                /// example, DeepLinkBizAILearningSummary gives "deep_link_biz_ai_learning_summary",
                /// whereas splitting before each capital would give "biz_a_i_learning". The same
                /// holds for values 140, 174, 222, 241, 250 and 252.
                /// </summary>
                [Display(Name = "deep_link_biz_ai_learning_summary")]
                DeepLinkBizAILearningSummary = 173,
                [Display(Name = "deep_link_biz_ai_hub")]
                DeepLinkBizAIHub = 174,
                [Display(Name = "deep_link_biz_manage_data_sharing")]
                DeepLinkBizManageDataSharing = 175,
                /// <summary>
                /// DeeplinkSettingsEditProfilePhoto (176) and DeeplinkAddStatusGallery (177), like
                /// DeeplinkSmbBizWebsite (57), spell the member prefix "Deeplink" with a lowercase
                /// l and the text prefix "deeplink_". An ordinal StartsWith("DeepLink") filter over
                /// member names skips these three.
                /// </summary>
                [Display(Name = "deeplink_settings_edit_profile_photo")]
                DeeplinkSettingsEditProfilePhoto = 176,
                [Display(Name = "deeplink_add_status_gallery")]
                DeeplinkAddStatusGallery = 177,
                [Display(Name = "deep_link_turn_off_do_not_disturb")]
                DeepLinkTurnOffDoNotDisturb = 178,
                [Display(Name = "deep_link_share_dorrabex_web")]
                DeepLinkShareDorrabexWeb = 179,
                [Display(Name = "deep_link_accounts_center_add_account")]
                DeepLinkAccountsCenterAddAccount = 180,
                [Display(Name = "deep_link_coexistence_reonboarding")]
                DeepLinkCoexistenceReonboarding = 181,
                [Display(Name = "deep_link_smb_quick_replies_with_biztab")]
                DeepLinkSmbQuickRepliesWithBiztab = 182,
                [Display(Name = "deep_link_status_privacy")]
                DeepLinkStatusPrivacy = 183,
                [Display(Name = "deep_link_iap_pb_subscription_hub")]
                DeepLinkIapPbSubscriptionHub = 184,
                [Display(Name = "deep_link_sharesheet")]
                DeepLinkSharesheet = 185,
                [Display(Name = "deep_link_settings_recommended_channels_notifications")]
                DeepLinkSettingsRecommendedChannelsNotifications = 186,
                [Display(Name = "deep_link_paa_linking")]
                DeepLinkPaaLinking = 187,
                /// <summary>
                /// Registration (188) is the only member whose name lacks the DeepLink or Deeplink
                /// prefix, and its text is just "registration". Code that strips a fixed
                /// "deep_link_" prefix from Display names gets no match for this entry and has to
                /// handle it on its own.
                /// </summary>
                [Display(Name = "registration")]
                Registration = 188,
                [Display(Name = "deep_link_smb_learning_hub")]
                DeepLinkSmbLearningHub = 189,
                [Display(Name = "deep_link_suspicious_link")]
                DeepLinkSuspiciousLink = 190,
                [Display(Name = "deep_link_reengage_message_reminder")]
                DeepLinkReengageMessageReminder = 191,
                [Display(Name = "deep_link_settings_backup_token_education_upsell")]
                DeepLinkSettingsBackupTokenEducationUpsell = 192,
                [Display(Name = "deep_link_web_signup")]
                DeepLinkWebSignup = 193,
                [Display(Name = "deep_link_smb_billing_hub")]
                DeepLinkSmbBillingHub = 194,
                [Display(Name = "deep_link_wa_me_download")]
                DeepLinkWaMeDownload = 195,
                [Display(Name = "deep_link_smb_daily_ads_summary")]
                DeepLinkSmbDailyAdsSummary = 196,
                [Display(Name = "deep_link_set_about")]
                DeepLinkSetAbout = 197,
                [Display(Name = "deep_link_smb_biztools")]
                DeepLinkSmbBiztools = 198,
                [Display(Name = "deep_link_privacy_about")]
                DeepLinkPrivacyAbout = 199,
                [Display(Name = "deep_link_automatic_events_onboarding_nux")]
                DeepLinkAutomaticEventsOnboardingNux = 200,
                [Display(Name = "deep_link_server_invite")]
                DeepLinkServerInvite = 201,
                [Display(Name = "deep_link_payment_upi_lite_onboard")]
                DeepLinkPaymentUpiLiteOnboard = 202,
                [Display(Name = "deep_link_avatar_unlockables")]
                DeepLinkAvatarUnlockables = 203,
                [Display(Name = "deep_link_scale_good_campaigns")]
                DeepLinkScaleGoodCampaigns = 204,
                [Display(Name = "deep_link_google_eligibility_api_opt_out")]
                DeepLinkGoogleEligibilityApiOptOut = 205,
                [Display(Name = "deep_link_smb_username")]
                DeepLinkSmbUsername = 206,
                [Display(Name = "deep_link_passkey_email_combined_upsells")]
                DeepLinkPasskeyEmailCombinedUpsells = 207,
                [Display(Name = "deep_link_calling_awareness_calls_tab")]
                DeepLinkCallingAwarenessCallsTab = 208,
                /// <summary>
                /// DeepLinkHelpBottomsheet (147) and DeepLinkSgConnectBottomsheet (172) write
                /// "bottomsheet" as one word, while DeepLinkWatchUpsellBottomSheet has
                /// "bottom_sheet" in its text. A search on either spelling misses the members that
                /// use the other.
                /// </summary>
                [Display(Name = "deep_link_watch_upsell_bottom_sheet")]
                DeepLinkWatchUpsellBottomSheet = 209,
                [Display(Name = "deep_link_username")]
                DeepLinkUsername = 210,
                [Display(Name = "deep_link_dorrabex_download")]
                DeepLinkDorrabexDownload = 211,
                [Display(Name = "deep_link_settings_chats_private_processing")]
                DeepLinkSettingsChatsPrivateProcessing = 212,
                [Display(Name = "deep_link_join_nova_waitlist")]
                DeepLinkJoinNovaWaitlist = 213,
                [Display(Name = "deep_link_3p_oauth_account_linking_bloks_redirect")]
                DeepLink3POauthAccountLinkingBloksRedirect = 214,
                [Display(Name = "deep_link_3p_oauth_account_linking_native_redirect")]
                DeepLink3POauthAccountLinkingNativeRedirect = 215,
                [Display(Name = "deep_link_subscription")]
                DeepLinkSubscription = 216,
                [Display(Name = "deep_link_settings_ringtones")]
                DeepLinkSettingsRingtones = 217,
                [Display(Name = "deep_link_payment_upi_pay")]
                DeepLinkPaymentUpiPay = 218,
                [Display(Name = "deep_link_man")]
                DeepLinkMan = 219,
                [Display(Name = "deep_link_phone_state_permission")]
                DeepLinkPhoneStatePermission = 220,
                [Display(Name = "deep_link_sticker_store")]
                DeepLinkStickerStore = 221,
                [Display(Name = "deep_link_ai_in_groups")]
                DeepLinkAIInGroups = 222,
                [Display(Name = "deep_link_family")]
                DeepLinkFamily = 223,
                /// <summary>
                /// DeepLinkSubscription (216) and DeepLinkSubscriptions (224) differ only by a
                /// final "s" in both name and text. A prefix or StartsWith match on
                /// "deep_link_subscription" would accept both, so lookups must compare the full
                /// string.
                /// </summary>
                [Display(Name = "deep_link_subscriptions")]
                DeepLinkSubscriptions = 224,
                [Display(Name = "deep_link_payment_upi_incentive_nux")]
                DeepLinkPaymentUpiIncentiveNux = 225,
                [Display(Name = "deep_link_payment_upi_incentive_returning_user")]
                DeepLinkPaymentUpiIncentiveReturningUser = 226,
                [Display(Name = "deep_link_payment_metro_booking_list")]
                DeepLinkPaymentMetroBookingList = 227,
                [Display(Name = "deep_link_user_invite")]
                DeepLinkUserInvite = 228,
                [Display(Name = "deep_link_hatch")]
                DeepLinkHatch = 229,
                [Display(Name = "deep_link_event")]
                DeepLinkEvent = 230,
                [Display(Name = "deep_link_settings_media_upload_quality")]
                DeepLinkSettingsMediaUploadQuality = 231,
                [Display(Name = "deep_link_ig_invite")]
                DeepLinkIgInvite = 232,
                [Display(Name = "deep_link_auth_agent")]
                DeepLinkAuthAgent = 233,
                [Display(Name = "deep_link_bugbash")]
                DeepLinkBugbash = 234,
                [Display(Name = "deep_link_unban_otp_auto_verify")]
                DeepLinkUnbanOtpAutoVerify = 235,
                [Display(Name = "deep_link_side_chat_imagine")]
                DeepLinkSideChatImagine = 236,
                [Display(Name = "deep_link_biz_agent_monetization")]
                DeepLinkBizAgentMonetization = 237,
                [Display(Name = "deep_link_channel_status")]
                DeepLinkChannelStatus = 238,
                [Display(Name = "deep_link_biztools_accounts_link_ig")]
                DeepLinkBiztoolsAccountsLinkIg = 239,
                [Display(Name = "deep_link_walogin_mbs_onboarding")]
                DeepLinkWaloginMbsOnboarding = 240,
                [Display(Name = "deep_link_biz_ai_hub_gdrive_connect")]
                DeepLinkBizAIHubGdriveConnect = 241,
                [Display(Name = "deep_link_gallery_permission")]
                DeepLinkGalleryPermission = 242,

                /// <summary>
                /// The numbering jumps from 242 to 244 here, so 243 is not a value of this type.
                /// (DeepLinkType)243 compiles and runs, Enum.IsDefined returns false for it,
                /// ToString gives "243", and reflection finds no field and so no Display name. A
                /// loop from 1 to 256 that expects a name for each number must allow for this one.
                /// </summary>
                [Display(Name = "deep_link_biz_link_facebook")]
                DeepLinkBizLinkFacebook = 244,
                [Display(Name = "deep_link_biz_link_instagram")]
                DeepLinkBizLinkInstagram = 245,
                [Display(Name = "deep_link_payment_remittance")]
                DeepLinkPaymentRemittance = 246,
                [Display(Name = "deep_link_aimediagallery")]
                DeepLinkAimediagallery = 247,
                [Display(Name = "deep_link_silverstone")]
                DeepLinkSilverstone = 248,
                [Display(Name = "deep_link_imagine")]
                DeepLinkImagine = 249,
                [Display(Name = "deep_link_meta_ai_incognito")]
                DeepLinkMetaAIIncognito = 250,
                [Display(Name = "deep_link_change_number")]
                DeepLinkChangeNumber = 251,
                [Display(Name = "deep_link_ai_magic_cue_setting")]
                DeepLinkAIMagicCueSetting = 252,
                [Display(Name = "deep_link_winback_metrics")]
                DeepLinkWinbackMetrics = 253,
                [Display(Name = "deep_link_age_collection")]
                DeepLinkAgeCollection = 254,
                [Display(Name = "deep_link_settings_account_password")]
                DeepLinkSettingsAccountPassword = 255,
                /// <summary>
                /// DeepLinkBusinessFolder holds the largest value, 256, which is already outside
                /// the byte range of 0 to 255. Changing the underlying type to byte would therefore
                /// fail to compile; 255, just above, is the last value that fits. Enum.GetValues
                /// returns members sorted by value, and because every value here rises in source
                /// order, that matches the order of the lines.
                /// </summary>
                [Display(Name = "deep_link_business_folder")]
                DeepLinkBusinessFolder = 256
            }
        }
    }
}
