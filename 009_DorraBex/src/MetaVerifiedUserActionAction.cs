/*
 * Maps every user action to an integer and a snake_case Display name. It also turns off CS1591,
 * the compiler warning for public members without XML doc comments, which these members would
 * otherwise raise. Each member name is the PascalCase form of its Display name, so a label and its
 * member name differ only in case and underscores. Related actions are mostly adjacent, such as
 * view and click pairs or start and finish pairs, but some families, such as the web page actions,
 * sit in more than one place in the range.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 100 with none skipped or repeated, so the enum has 100 members
            /// and 0, the default, matches none. Inside Wam the simple name Enum binds to the
            /// nested class, so code there must write System.Enum to reach the framework type.
            /// </summary>
            public enum MetaVerifiedUserActionAction
            {

                /// <summary>
                /// Members 1 to 4 are clicks on distinct entries. ClickMvLearnMore (4) and
                /// ClickLearnMore (71) are separate values with separate labels.
                /// </summary>
                [Display(Name = "click_support")]
                ClickSupport = 1,
                [Display(Name = "click_custom_webpage_and_link")]
                ClickCustomWebpageAndLink = 2,
                [Display(Name = "click_linked_devices")]
                ClickLinkedDevices = 3,
                [Display(Name = "click_mv_learn_more")]
                ClickMvLearnMore = 4,
                /// <summary>
                /// These are the only two members whose labels begin with sync_, so a test for a
                /// sync action covers exactly 5 and 6.
                /// </summary>
                [Display(Name = "sync_via_notification")]
                SyncViaNotification = 5,
                [Display(Name = "sync_via_fetch")]
                SyncViaFetch = 6,
                /// <summary>
                /// Click (7) and View (27) are bare labels with no target in their names, distinct
                /// from the many click_ and view_ members.
                /// </summary>
                [Display(Name = "click")]
                Click = 7,
                [Display(Name = "click_manage_subscription")]
                ClickManageSubscription = 8,
                [Display(Name = "click_verified_channel")]
                ClickVerifiedChannel = 9,
                [Display(Name = "click_verified_badge")]
                ClickVerifiedBadge = 10,
                [Display(Name = "click_account_protection")]
                ClickAccountProtection = 11,
                /// <summary>
                /// The open_mv_channel_ members fill 12 to 17, and the matching channel operations
                /// fill 18 to 21 in a different order, so no fixed offset links them.
                /// OpenMvChannelCreation (14) matches CreateMvChannel (18), an offset of 4, but
                /// OpenMvChannelEdit (17) matches EditMvChannel (20), an offset of 3.
                /// </summary>
                [Display(Name = "open_mv_channel_creation_edu")]
                OpenMvChannelCreationEdu = 12,
                [Display(Name = "open_mv_channel_select_to_verify")]
                OpenMvChannelSelectToVerify = 13,
                [Display(Name = "open_mv_channel_creation")]
                OpenMvChannelCreation = 14,
                [Display(Name = "open_mv_channel_verification")]
                OpenMvChannelVerification = 15,
                [Display(Name = "open_mv_channel_unverification")]
                OpenMvChannelUnverification = 16,
                [Display(Name = "open_mv_channel_edit")]
                OpenMvChannelEdit = 17,
                [Display(Name = "create_mv_channel")]
                CreateMvChannel = 18,
                [Display(Name = "verify_mv_channel")]
                VerifyMvChannel = 19,
                [Display(Name = "edit_mv_channel")]
                EditMvChannel = 20,
                [Display(Name = "unverify_mv_channel")]
                UnverifyMvChannel = 21,
                /// <summary>
                /// View and click members for the same button sit side by side, as with
                /// ViewGetMetaVerifiedButton (23) and ClickGetMetaVerifiedButton (24).
                /// </summary>
                [Display(Name = "view_meta_verified_button")]
                ViewMetaVerifiedButton = 22,
                [Display(Name = "view_get_meta_verified_button")]
                ViewGetMetaVerifiedButton = 23,
                [Display(Name = "click_get_meta_verified_button")]
                ClickGetMetaVerifiedButton = 24,
                [Display(Name = "click_continue")]
                ClickContinue = 25,
                [Display(Name = "click_cancel")]
                ClickCancel = 26,
                [Display(Name = "view")]
                View = 27,
                [Display(Name = "click_get_dorrabex_business")]
                ClickGetDorrabexBusiness = 28,
                [Display(Name = "click_sign_up_for_meta_verified")]
                ClickSignUpForMetaVerified = 29,
                [Display(Name = "click_verified_label")]
                ClickVerifiedLabel = 30,
                [Display(Name = "view_verified_label")]
                ViewVerifiedLabel = 31,
                /// <summary>
                /// ConfirmEditChannel (32) is separate from EditMvChannel (20), so covering channel
                /// edits means listing both values.
                /// </summary>
                [Display(Name = "confirm_edit_channel")]
                ConfirmEditChannel = 32,
                [Display(Name = "click_get_started")]
                ClickGetStarted = 33,
                /// <summary>
                /// Web page actions 34 to 38 are contiguous, but ClickViewWebPage (60),
                /// EditWebPageLink (61) and ViewExampleWebPage (77) lie outside that block, so a
                /// range test on 34 to 38 misses them.
                /// </summary>
                [Display(Name = "create_webpage")]
                CreateWebpage = 34,
                [Display(Name = "delete_web_page")]
                DeleteWebPage = 35,
                [Display(Name = "copy_web_page_link")]
                CopyWebPageLink = 36,
                [Display(Name = "share_web_page_link")]
                ShareWebPageLink = 37,
                [Display(Name = "scan_web_page_qr_code")]
                ScanWebPageQrCode = 38,
                /// <summary>
                /// ViewLinkedDevicesList (39) and AddLinkedDevice (40) follow the web page block,
                /// far from ClickLinkedDevices (3).
                /// </summary>
                [Display(Name = "view_linked_devices_list")]
                ViewLinkedDevicesList = 39,
                [Display(Name = "add_linked_device")]
                AddLinkedDevice = 40,
                [Display(Name = "assign_chat")]
                AssignChat = 41,
                /// <summary>
                /// The iap_ members form two start and finish pairs in which finish is start plus
                /// one: fetch price is 42 then 43, and purchase is 44 then 45.
                /// </summary>
                [Display(Name = "iap_mv_fetch_price_start")]
                IapMvFetchPriceStart = 42,
                [Display(Name = "iap_mv_fetch_price_finish")]
                IapMvFetchPriceFinish = 43,
                [Display(Name = "iap_mv_purchase_start")]
                IapMvPurchaseStart = 44,
                [Display(Name = "iap_mv_purchase_finish")]
                IapMvPurchaseFinish = 45,
                [Display(Name = "idv_upload")]
                IdvUpload = 46,
                [Display(Name = "doc_upload")]
                DocUpload = 47,
                [Display(Name = "load_meta_verified_entry_point")]
                LoadMetaVerifiedEntryPoint = 48,
                [Display(Name = "edit_profile_picture")]
                EditProfilePicture = 49,
                [Display(Name = "view_verified_badge")]
                ViewVerifiedBadge = 50,
                /// <summary>
                /// This pair ends in end rather than finish, so a suffix test for finish catches
                /// only the iap_ pairs.
                /// </summary>
                [Display(Name = "availability_check_start")]
                AvailabilityCheckStart = 51,
                [Display(Name = "availability_check_end")]
                AvailabilityCheckEnd = 52,
                [Display(Name = "exit_onboarding_flow")]
                ExitOnboardingFlow = 53,
                [Display(Name = "exit_benefits_center")]
                ExitBenefitsCenter = 54,
                /// <summary>
                /// Protected business account actions take 55 to 59. SelectBusinessAccount (57)
                /// follows ClickSelectBusinessAccount (56) as a separate value.
                /// </summary>
                [Display(Name = "click_protected_business_accounts")]
                ClickProtectedBusinessAccounts = 55,
                [Display(Name = "click_select_business_account")]
                ClickSelectBusinessAccount = 56,
                [Display(Name = "select_business_account")]
                SelectBusinessAccount = 57,
                [Display(Name = "add_protected_business_account")]
                AddProtectedBusinessAccount = 58,
                [Display(Name = "remove_protected_business_account")]
                RemoveProtectedBusinessAccount = 59,
                [Display(Name = "click_view_web_page")]
                ClickViewWebPage = 60,
                [Display(Name = "edit_web_page_link")]
                EditWebPageLink = 61,
                [Display(Name = "click_meta_privacy_policy_link")]
                ClickMetaPrivacyPolicyLink = 62,
                [Display(Name = "view_meta_verified_home")]
                ViewMetaVerifiedHome = 63,
                /// <summary>
                /// Together with EditProfilePicture (49), these two are the three profile picture
                /// members, and they are not contiguous.
                /// </summary>
                [Display(Name = "profile_picture_in_review")]
                ProfilePictureInReview = 64,
                [Display(Name = "profile_picture_review_response")]
                ProfilePictureReviewResponse = 65,
                [Display(Name = "click_go_to_settings")]
                ClickGoToSettings = 66,
                [Display(Name = "click_learn_more_business_search")]
                ClickLearnMoreBusinessSearch = 67,
                [Display(Name = "click_business_search")]
                ClickBusinessSearch = 68,
                [Display(Name = "view_contact_support")]
                ViewContactSupport = 69,
                [Display(Name = "enter_support_request_info")]
                EnterSupportRequestInfo = 70,
                [Display(Name = "click_learn_more")]
                ClickLearnMore = 71,
                [Display(Name = "click_back_button")]
                ClickBackButton = 72,
                /// <summary>
                /// UpdateBizNameResponse (73) sits apart from EditBizNameEligibility (83) and
                /// EditBizNameSubmit (84), the other two biz name members.
                /// </summary>
                [Display(Name = "update_biz_name_response")]
                UpdateBizNameResponse = 73,
                /// <summary>
                /// The view and click of the web button are 74 and 75. The view of the plain button
                /// is 22 and has no click member of its own.
                /// </summary>
                [Display(Name = "view_web_meta_verified_button")]
                ViewWebMetaVerifiedButton = 74,
                [Display(Name = "click_web_meta_verified_button")]
                ClickWebMetaVerifiedButton = 75,
                [Display(Name = "click_meta_verified_qp")]
                ClickMetaVerifiedQp = 76,
                [Display(Name = "view_example_web_page")]
                ViewExampleWebPage = 77,
                [Display(Name = "click_business_broadcast")]
                ClickBusinessBroadcast = 78,
                [Display(Name = "click_goto_business_broadcasts")]
                ClickGotoBusinessBroadcasts = 79,
                /// <summary>
                /// Banner actions run impression 80, click 81 and dismiss 82. The labels name the
                /// action only, not which banner it acts on.
                /// </summary>
                [Display(Name = "banner_impression")]
                BannerImpression = 80,
                [Display(Name = "banner_click")]
                BannerClick = 81,
                [Display(Name = "banner_dismiss")]
                BannerDismiss = 82,
                [Display(Name = "edit_biz_name_eligibility")]
                EditBizNameEligibility = 83,
                [Display(Name = "edit_biz_name_submit")]
                EditBizNameSubmit = 84,
                /// <summary>
                /// Locked field members take 85 and 86 here and 99 and 100 at the end, so they do
                /// not form one contiguous block.
                /// </summary>
                [Display(Name = "clicked_locked_profile_field")]
                ClickedLockedProfileField = 85,
                [Display(Name = "locked_field_eligibility_dialog_impression")]
                LockedFieldEligibilityDialogImpression = 86,
                [Display(Name = "view_upgrade_meta_verified")]
                ViewUpgradeMetaVerified = 87,
                [Display(Name = "click_upgrade_meta_verified")]
                ClickUpgradeMetaVerified = 88,
                /// <summary>
                /// Members 89 to 94 all carry new_chat_message or new_message in their labels. Of
                /// these, 91 adds the word monthly, and 94 is a toast rather than a click or view.
                /// </summary>
                [Display(Name = "click_new_chat_messages")]
                ClickNewChatMessages = 89,
                [Display(Name = "click_new_chat_messages_banner")]
                ClickNewChatMessagesBanner = 90,
                [Display(Name = "click_monthly_new_chat_messages")]
                ClickMonthlyNewChatMessages = 91,
                [Display(Name = "view_meta_verified_new_chat_message_eductation_screen")]
                ViewMetaVerifiedNewChatMessageEductationScreen = 92,
                [Display(Name = "click_to_new_chat_messages")]
                ClickToNewChatMessages = 93,
                [Display(Name = "show_new_message_capping_meta_verified_active_toast")]
                ShowNewMessageCappingMetaVerifiedActiveToast = 94,
                /// <summary>
                /// BbCreditsHeaderAddButton has a view at 95 and a click at 96.
                /// </summary>
                [Display(Name = "view_bb_credits_header_add_button")]
                ViewBbCreditsHeaderAddButton = 95,
                [Display(Name = "click_bb_credits_header_add_button")]
                ClickBbCreditsHeaderAddButton = 96,
                /// <summary>
                /// ViewMetaVerified (97) and ClickMetaVerified (98) are a generic pair, distinct
                /// from the button members at 22 to 24.
                /// </summary>
                [Display(Name = "view_meta_verified")]
                ViewMetaVerified = 97,
                [Display(Name = "click_meta_verified")]
                ClickMetaVerified = 98,
                [Display(Name = "locked_field_edit_confirmation_dialog_interaction")]
                LockedFieldEditConfirmationDialogInteraction = 99,
                /// <summary>
                /// 100 is the highest value, and the trailing comma lets a new member follow it
                /// without editing this line.
                /// </summary>
                [Display(Name = "locked_field_edit_outcome_notification_dialog_impression")]
                LockedFieldEditOutcomeNotificationDialogImpression = 100,
            }
        }
    }
}
