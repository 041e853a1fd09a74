/*
 * Numbers fifty-four actions and view events of the Connected Accounts screens from 1 to 54 with
 * no gaps, each with a Display name that is its member name in snake_case. Values are set by hand,
 * so the order of the lines decides nothing; most related events sit in consecutive runs, such as
 * 23 to 26 for the four api_triggered events. Inside Wam the nested class Enum hides System.Enum,
 * so System.Enum.IsDefined must be written out in full.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: User actions and view screen(s) within the Connected Accounts surfaces.
            /// </summary>
            public enum ConnectedAccountsScreenAction
            {
                /// <summary>
                /// ActionView at 1 is the lowest value; 0 names no member, so
                /// default(ConnectedAccountsScreenAction) is unnamed.
                /// </summary>
                [Display(Name = "action_view")]
                ActionView = 1,

                [Display(Name = "action_back")]
                ActionBack = 2,

                /// <summary>
                /// Values 3 to 6 pair the add and link taps for Fb and Ig: add Fb 3, add Ig 4, Fb
                /// link 5, Ig link 6.
                /// </summary>
                [Display(Name = "action_tap_add_fb")]
                ActionTapAddFb = 3,

                [Display(Name = "action_tap_add_ig")]
                ActionTapAddIg = 4,

                [Display(Name = "action_tap_fb_link")]
                ActionTapFbLink = 5,

                [Display(Name = "action_tap_ig_link")]
                ActionTapIgLink = 6,

                [Display(Name = "action_tap_next")]
                ActionTapNext = 7,

                /// <summary>
                /// Values 8 to 15 are all Fb-related: consent view, login view, consent success,
                /// page selection and link success, then three error or empty views at 13 to 15.
                /// </summary>
                [Display(Name = "action_fb_consent_view")]
                ActionFbConsentView = 8,

                [Display(Name = "action_fb_login_view")]
                ActionFbLoginView = 9,

                [Display(Name = "action_fb_consent_success")]
                ActionFbConsentSuccess = 10,

                [Display(Name = "action_select_fb_page")]
                ActionSelectFbPage = 11,

                [Display(Name = "action_link_fb_success")]
                ActionLinkFbSuccess = 12,

                [Display(Name = "action_view_error_loading_fb_pages")]
                ActionViewErrorLoadingFbPages = 13,

                [Display(Name = "action_view_no_fb_pages")]
                ActionViewNoFbPages = 14,

                [Display(Name = "action_view_error_linking_fb_page")]
                ActionViewErrorLinkingFbPage = 15,

                [Display(Name = "action_tap_retry")]
                ActionTapRetry = 16,

                [Display(Name = "action_tap_continue_in_fb")]
                ActionTapContinueInFb = 17,

                [Display(Name = "action_toggle_use_fb_page_for_ads")]
                ActionToggleUseFbPageForAds = 18,

                [Display(Name = "action_remove_link")]
                ActionRemoveLink = 19,

                /// <summary>
                /// Enable and disable taps come in adjacent pairs: show_in_profile at 20 and 21,
                /// and wa_ig_button at 53 and 54.
                /// </summary>
                [Display(Name = "action_tap_enable_show_in_profile")]
                ActionTapEnableShowInProfile = 20,

                [Display(Name = "action_tap_disable_show_in_profile")]
                ActionTapDisableShowInProfile = 21,

                [Display(Name = "action_link_ig_success")]
                ActionLinkIgSuccess = 22,

                /// <summary>
                /// The four api_triggered values run 23 link Fb, 24 unlink Fb, 25 link Ig, 26
                /// unlink Ig, so link and unlink for one side are one apart.
                /// </summary>
                [Display(Name = "action_link_fb_api_triggered")]
                ActionLinkFbApiTriggered = 23,

                [Display(Name = "action_unlink_fb_api_triggered")]
                ActionUnlinkFbApiTriggered = 24,

                [Display(Name = "action_link_ig_api_triggered")]
                ActionLinkIgApiTriggered = 25,

                [Display(Name = "action_unlink_ig_api_triggered")]
                ActionUnlinkIgApiTriggered = 26,

                /// <summary>
                /// Connect dialog outcomes pair continue with cancel: 27 and 28 for Fb, 29 and 30
                /// for Ig.
                /// </summary>
                [Display(Name = "action_fb_connect_dialog_continue")]
                ActionFbConnectDialogContinue = 27,

                [Display(Name = "action_fb_connect_dialog_cancel")]
                ActionFbConnectDialogCancel = 28,

                [Display(Name = "action_ig_connect_dialog_continue")]
                ActionIgConnectDialogContinue = 29,

                [Display(Name = "action_ig_connect_dialog_cancel")]
                ActionIgConnectDialogCancel = 30,

                [Display(Name = "action_error_linking_ig_account")]
                ActionErrorLinkingIgAccount = 31,

                /// <summary>
                /// ActionIabCancel at 32 has no matching started or success value in this enum.
                /// </summary>
                [Display(Name = "action_iab_cancel")]
                ActionIabCancel = 32,

                /// <summary>
                /// The three nonce fetch values are not contiguous: started is 33, success is 34
                /// and error is 40.
                /// </summary>
                [Display(Name = "action_nonce_fetch_started")]
                ActionNonceFetchStarted = 33,

                [Display(Name = "action_nonce_fetch_success")]
                ActionNonceFetchSuccess = 34,

                [Display(Name = "action_open_fb_app")]
                ActionOpenFbApp = 35,

                [Display(Name = "action_open_fb_in_app_browser")]
                ActionOpenFbInAppBrowser = 36,

                /// <summary>
                /// Linking status update success and error sit side by side at 37 and 38.
                /// </summary>
                [Display(Name = "action_update_linking_status_success")]
                ActionUpdateLinkingStatusSuccess = 37,

                [Display(Name = "action_update_linking_status_error")]
                ActionUpdateLinkingStatusError = 38,

                [Display(Name = "action_fb_sso_error")]
                ActionFbSsoError = 39,

                [Display(Name = "action_nonce_fetch_error")]
                ActionNonceFetchError = 40,

                /// <summary>
                /// The Ig native auth values run 41 started, 42 success, 43 error, 44 cancelled.
                /// </summary>
                [Display(Name = "action_ig_native_auth_started")]
                ActionIgNativeAuthStarted = 41,

                [Display(Name = "action_ig_native_auth_success")]
                ActionIgNativeAuthSuccess = 42,

                [Display(Name = "action_ig_native_auth_error")]
                ActionIgNativeAuthError = 43,

                [Display(Name = "action_ig_native_auth_cancelled")]
                ActionIgNativeAuthCancelled = 44,

                [Display(Name = "action_select_ig_account")]
                ActionSelectIgAccount = 45,

                /// <summary>
                /// Ig account fetch follows the same started, success, error order at 46, 47 and
                /// 48.
                /// </summary>
                [Display(Name = "action_ig_account_fetch_started")]
                ActionIgAccountFetchStarted = 46,

                [Display(Name = "action_ig_account_fetch_success")]
                ActionIgAccountFetchSuccess = 47,

                [Display(Name = "action_ig_account_fetch_error")]
                ActionIgAccountFetchError = 48,

                [Display(Name = "action_tap_not_you")]
                ActionTapNotYou = 49,

                /// <summary>
                /// Reserve username has the base action at 50, then failed at 51 before success at
                /// 52, the reverse of the success-then-error order used at 37 and 38.
                /// </summary>
                [Display(Name = "action_reserve_username")]
                ActionReserveUsername = 50,

                [Display(Name = "action_reserve_username_failed")]
                ActionReserveUsernameFailed = 51,

                [Display(Name = "action_reserve_username_success")]
                ActionReserveUsernameSuccess = 52,

                [Display(Name = "action_tap_enable_wa_ig_button")]
                ActionTapEnableWaIgButton = 53,

                [Display(Name = "action_tap_disable_wa_ig_button")]
                ActionTapDisableWaIgButton = 54,
            }
        }
    }
}
