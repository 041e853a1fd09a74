/*
 * Enumerates operations in a signup journey: deep link parsing, an app-update prompt, landing on a
 * chat thread, and a get-metadata call. It also covers Agm spinner, injection and bottom-sheet
 * events, signup and webhook requests, and signup-confirmation interactions. Values are
 * consecutive from 0 to 26, each with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Each name prefix occupies a contiguous run: AppUpdate 1 to 3, GetMetadataCall 5 to 7,
        /// Agm 8 to 15, Webhook 17 to 19 and SignupConfirmation 20 to 26. A new operation that
        /// takes 27 keeps every run intact.
        /// </summary>
        public enum SignupUserJourneyOperation
        {
            /// <summary>
            /// DeepLinkParsed is 0, so an unset operation reads as a parsed deep link.
            /// </summary>
            [Display(Name = "deep_link_parsed")]
            DeepLinkParsed = 0,
            [Display(Name = "app_update_required_shown")]
            AppUpdateRequiredShown = 1,
            [Display(Name = "app_update_dismissed")]
            AppUpdateDismissed = 2,
            [Display(Name = "app_update_update_clicked")]
            AppUpdateUpdateClicked = 3,
            [Display(Name = "land_on_chat_thread")]
            LandOnChatThread = 4,
            /// <summary>
            /// The metadata call has one start value (5) and two outcome values, 6 for success and
            /// 7 for failure.
            /// </summary>
            [Display(Name = "get_metadata_call_initiated")]
            GetMetadataCallInitiated = 5,
            [Display(Name = "get_metadata_call_success")]
            GetMetadataCallSuccess = 6,
            [Display(Name = "get_metadata_call_failure")]
            GetMetadataCallFailure = 7,
            [Display(Name = "agm_spinner_shown")]
            AgmSpinnerShown = 8,
            [Display(Name = "agm_injected")]
            AgmInjected = 9,
            [Display(Name = "agm_cancelled_user_left")]
            AgmCancelledUserLeft = 10,
            [Display(Name = "agm_cta_clicked")]
            AgmCtaClicked = 11,
            [Display(Name = "agm_view_details_clicked")]
            AgmViewDetailsClicked = 12,
            [Display(Name = "agm_bottomsheet_shown")]
            AgmBottomsheetShown = 13,
            [Display(Name = "agm_bottomsheet_closed")]
            AgmBottomsheetClosed = 14,
            [Display(Name = "agm_bottomsheet_external_navigation")]
            AgmBottomsheetExternalNavigation = 15,
            /// <summary>
            /// SignupRequestSent (16) stands alone, between the Agm run and the webhook run that
            /// starts at 17.
            /// </summary>
            [Display(Name = "signup_request_sent")]
            SignupRequestSent = 16,
            [Display(Name = "webhook_request_sent")]
            WebhookRequestSent = 17,
            /// <summary>
            /// Success and failure (18, 19) are the outcome pair for WebhookRequestSent at 17.
            /// </summary>
            [Display(Name = "webhook_request_success")]
            WebhookRequestSuccess = 18,
            [Display(Name = "webhook_request_failure")]
            WebhookRequestFailure = 19,
            [Display(Name = "signup_confirmation_received")]
            SignupConfirmationReceived = 20,
            [Display(Name = "signup_confirmation_cta_clicked")]
            SignupConfirmationCtaClicked = 21,
            [Display(Name = "signup_confirmation_view_details_clicked")]
            SignupConfirmationViewDetailsClicked = 22,
            /// <summary>
            /// The bottom-sheet values run shown, external navigation, closed (23 to 25), while the
            /// Agm ones run shown, closed, external navigation (13 to 15). A fixed offset between
            /// the two runs does not line up.
            /// </summary>
            [Display(Name = "signup_confirmation_bottomsheet_shown")]
            SignupConfirmationBottomsheetShown = 23,
            [Display(Name = "signup_confirmation_bottomsheet_external_navigation")]
            SignupConfirmationBottomsheetExternalNavigation = 24,
            [Display(Name = "signup_confirmation_bottomsheet_closed")]
            SignupConfirmationBottomsheetClosed = 25,
            [Display(Name = "signup_confirmation_website_cta_clicked")]
            SignupConfirmationWebsiteCtaClicked = 26,
        }
    }
}
