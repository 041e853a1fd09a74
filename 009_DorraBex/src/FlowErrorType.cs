using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Enum identifying the destination log where ME or other errors were logged.
   /// </summary>
   public enum FlowErrorType
   {
       /// <summary>
       /// Singleton error type for when proceed_to_payment mutation failed while loading ReviewPageCheckoutDetailsInfoModel
       /// </summary>
       [Display(Name = "review_page_checkout_details_failed_loading")]
       ReviewPageCheckoutDetailsFailedLoading = 0,

       /// <summary>
       /// Singleton error type for when proceed_to_payment mutation failed while loading ReviewPageAccountIdsModel
       /// </summary>
       [Display(Name = "review_page_account_ids_failed_loading")]
       ReviewPageAccountIdsFailedLoading = 1,

       /// <summary>
       /// Singleton error type for when proceed_to_payment mutation failed while loading ReviewPagePaymentDetailsModel
       /// </summary>
       [Display(Name = "review_page_payment_details_failed_loading")]
       ReviewPagePaymentDetailsFailedLoading = 2,

       /// <summary>
       /// Singleton error type for when FlowViewController fails to create a node of type WAXTFormsInteractiveNode.
       /// </summary>
       [Display(Name = "error_create_interactive_node")]
       ErrorCreateInteractiveNode = 3,

       /// <summary>
       /// Singleton error type for when screen 1 offboarded failure due to read receipt off.
       /// </summary>
       [Display(Name = "read_receipts_off")]
       ReadReceiptsOff = 4,

       /// <summary>
       /// Singleton error type for when a user opens a website CTA within flow, and the website cannot be displayed in webview because the URL was sent less than 2 hours ago.
       /// </summary>
       [Display(Name = "error_sent_less_than_2_hrs_ago_open_website")]
       ErrorSentLessThan2HrsAgoOpenWebsite = 5,

       /// <summary>
       /// Singleton error type for when a user opens a website CTA within flow, and the URL can no longer be displayed in webview because the URL was sent more than 90 days ago.
       /// </summary>
       [Display(Name = "error_sent_more_than_90_days_ago_open_website")]
       ErrorSentMoreThan90DaysAgoOpenWebsite = 6,

       /// <summary>
       /// Singleton error type for when the user opens a website CTA within flow, but the message was not delivered or read by all recipients, with at least one recipient receiving the message late (>4 hours after delivery).
       /// </summary>
       [Display(Name = "error_not_delivered_to_10_open_website")]
       ErrorNotDeliveredTo10OpenWebsite = 7,

       /// <summary>
       /// Singleton error type for when the user submits a quick reply, but their version doesnt support displaying the reply button.
       /// </summary>
       [Display(Name = "error_message_version_incompatible_quick_reply")]
       ErrorMessageVersionIncompatibleQuickReply = 8,

       /// <summary>
       /// Singleton error type for when the user cannot open a website within flow because their app version doesnt support displaying the CTA button.
       /// </summary>
       [Display(Name = "error_message_version_incompatible_open_website")]
       ErrorMessageVersionIncompatibleOpenWebsite = 9,

       /// <summary>
       /// Singleton error type for when the user fails to open a website within flow because the server returned a 5xx status for the signed flow URL request.
       /// </summary>
       [Display(Name = "error_server_error_open_website")]
       ErrorServerErrorOpenWebsite = 10,

       /// <summary>
       /// Singleton error type for Pricing Map Sync API failed
       /// </summary>
       [Display(Name = "error_pricing_map_api_failure")]
       ErrorPricingMapApiFailure = 11,

       /// <summary>
       /// Singleton error type for Pricing Map Api added network information
       /// </summary>
       [Display(Name = "error_pricing_map_network_error")]
       ErrorPricingMapNetworkError = 12,

       /// <summary>
       /// Singleton error type for Pricing Map API when recipient has null value or empty string as phone jid
       /// </summary>
       [Display(Name = "error_pricing_map_invalid_country_code")]
       ErrorPricingMapInvalidCountryCode = 13,

       /// <summary>
       /// Singleton error type for Pricing Map API when client has abprop enabled
       /// </summary>
       [Display(Name = "error_pricing_map_disabled")]
       ErrorPricingMapDisabled = 14,

       /// <summary>
       /// Singleton error type for Pricing Map API when graphql response is not valid
       /// </summary>
       [Display(Name = "error_pricing_map_invalid_graphql_response")]
       ErrorPricingMapInvalidGraphqlResponse = 15,

       /// <summary>
       /// Singleton error type for Pricing Map API when server response of country list is nil
       /// </summary>
       [Display(Name = "error_pricing_map_pricing_info_not_available")]
       ErrorPricingMapPricingInfoNotAvailable = 16,

       /// <summary>
       /// Singleton error type for Pricing Map API when account needs to go through account recovery flow
       /// </summary>
       [Display(Name = "error_pricing_map_account_recovery_flow_required")]
       ErrorPricingMapAccountRecoveryFlowRequired = 17,

       /// <summary>
       /// Singleton error type for Pricing Map API when server response of country list is empty
       /// </summary>
       [Display(Name = "error_pricing_map_empty_country_pricing_list_from_api")]
       ErrorPricingMapEmptyCountryPricingListFromApi = 18,

       /// <summary>
       /// Singleton error type for Database Failure
       /// </summary>
       [Display(Name = "error_database_failure")]
       ErrorDatabaseFailure = 19,

       /// <summary>
       /// Singleton error type for Api Delivery Failure
       /// </summary>
       [Display(Name = "error_api_delivery_failure")]
       ErrorApiDeliveryFailure = 20,

       /// <summary>
       /// Singleton error type for Api request Failure
       /// </summary>
       [Display(Name = "error_api_request_failure")]
       ErrorApiRequestFailure = 21,

       /// <summary>
       ///  Singleton error type for Api server Failure
       /// </summary>
       [Display(Name = "error_api_server_failure")]
       ErrorApiServerFailure = 22,

       /// <summary>
       ///  Singleton error type for Api unknown Failure
       /// </summary>
       [Display(Name = "error_api_unknown_failure")]
       ErrorApiUnknownFailure = 23,

       /// <summary>
       ///  Singleton error type for Api response creation Failure
       /// </summary>
       [Display(Name = "error_api_response_creation_failure")]
       ErrorApiResponseCreationFailure = 24,

       /// <summary>
       /// Singleton error type for empty contents in response
       /// </summary>
       [Display(Name = "error_promo_template_manager_empty_content_field_from_api")]
       ErrorPromoTemplateManagerEmptyContentFieldFromApi = 25,

       /// <summary>
       /// Singleton error type for empty promo template type field in response
       /// </summary>
       [Display(Name = "error_promo_template_manager_empty_promo_template_type_field_from_api")]
       ErrorPromoTemplateManagerEmptyPromoTemplateTypeFieldFromApi = 26,

       /// <summary>
       /// Singleton error type for empty title field in response
       /// </summary>
       [Display(Name = "error_promo_template_manager_empty_title_field_from_api")]
       ErrorPromoTemplateManagerEmptyTitleFieldFromApi = 27,

       /// <summary>
       /// Singleton error type for empty subtitle field in response
       /// </summary>
       [Display(Name = "error_promo_template_manager_empty_subtitle_field_from_api")]
       ErrorPromoTemplateManagerEmptySubtitleFieldFromApi = 28,

       /// <summary>
       /// Singleton error type for empty template list in response
       /// </summary>
       [Display(Name = "error_promo_template_manager_empty_template_list_from_api")]
       ErrorPromoTemplateManagerEmptyTemplateListFromApi = 29,

       /// <summary>
       /// Singleton error type for locale mismatch between client and server
       /// </summary>
       [Display(Name = "error_promo_template_manager_locale_mismatch")]
       ErrorPromoTemplateManagerLocaleMismatch = 30,

       /// <summary>
       /// Singleton error type for invalid local copy
       /// </summary>
       [Display(Name = "error_promo_template_get_local_copy")]
       ErrorPromoTemplateGetLocalCopy = 31,

       /// <summary>
       /// Singleton error type for where premium broadcast raw jid is missing
       /// </summary>
       [Display(Name = "premium_broadcast_raw_jid_missing_error")]
       PremiumBroadcastRawJidMissingError = 32,

       /// <summary>
       /// Singleton error type for account recovery in review flow
       /// </summary>
       [Display(Name = "review_page_account_recovery_required_error")]
       ReviewPageAccountRecoveryRequiredError = 33,

       /// <summary>
       /// Singleton error type for failed graphql request
       /// </summary>
       [Display(Name = "gen_ai_error_graphql_request_failed")]
       GenAIErrorGraphqlRequestFailed = 34,

       /// <summary>
       /// Singleton error type for error graphql response
       /// </summary>
       [Display(Name = "gen_ai_error_graphql_error_response")]
       GenAIErrorGraphqlErrorResponse = 35,

       /// <summary>
       /// Singleton error type for graphql response empty
       /// </summary>
       [Display(Name = "gen_ai_error_graphql_response_empty")]
       GenAIErrorGraphqlResponseEmpty = 36,

       /// <summary>
       /// Singleton error type for graphql response of unknown type
       /// </summary>
       [Display(Name = "gen_ai_error_graphql_response_type_unknown")]
       GenAIErrorGraphqlResponseTypeUnknown = 37,
   }
    }
}
}
