/*
 * Enumerates sixty Iap error codes, numbered 1 to 60 without gaps, each with a snake_case Display
 * label. The label prefix names a source: google_, apple_, wa_, or none. The prefix groups
 * interleave, so a value's source follows from its name or label and not from a numeric range.
 * Unknown sits at 39 rather than 0, so default(IapErrorCode) is 0, matches no member, and differs
 * from Unknown.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum IapErrorCode
            {
                /// <summary>
                /// Values 1 to 12 all carry the google_ prefix. This is the only source whose codes
                /// form one contiguous block.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="google_billing_unavailable")]
                GoogleBillingUnavailable = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="google_developer_error")]
                GoogleDeveloperError = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="google_error")]
                GoogleError = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="google_feature_not_supported")]
                GoogleFeatureNotSupported = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="google_item_already_owned")]
                GoogleItemAlreadyOwned = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="google_item_not_owned")]
                GoogleItemNotOwned = 6,
                [System.ComponentModel.DataAnnotations.Display(Name="google_service_disconnected")]
                GoogleServiceDisconnected = 7,
                [System.ComponentModel.DataAnnotations.Display(Name="google_service_timeout")]
                GoogleServiceTimeout = 8,
                [System.ComponentModel.DataAnnotations.Display(Name="google_service_unavailable")]
                GoogleServiceUnavailable = 9,
                [System.ComponentModel.DataAnnotations.Display(Name="google_purchase_pending")]
                GooglePurchasePending = 10,
                [System.ComponentModel.DataAnnotations.Display(Name="google_item_unavailable")]
                GoogleItemUnavailable = 11,
                [System.ComponentModel.DataAnnotations.Display(Name="google_billing_init_failure")]
                GoogleBillingInitFailure = 12,
                /// <summary>
                /// The apple_ codes start here at 13 and 14, then resume at 17 to 34, 42 to 46 and
                /// 57 to 59. A test such as value &gt;= 13 &amp;&amp; value &lt;= 34 would also
                /// take in WaIntroOffersUnavailable at 15 and UserCanceled at 16.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="apple_cannot_make_payments")]
                AppleCannotMakePayments = 13,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_product_not_available")]
                AppleProductNotAvailable = 14,
                /// <summary>
                /// WaIntroOffersUnavailable, 15, is the first wa_ code. The others lie at 35 to 38,
                /// 41, 47 to 53 and 60.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="wa_intro_offers_unavailable")]
                WaIntroOffersUnavailable = 15,
                /// <summary>
                /// UserCanceled has no source prefix, like Unknown, InvalidProduct and the codes 54
                /// to 56.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="user_canceled")]
                UserCanceled = 16,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_client_invalid")]
                AppleClientInvalid = 17,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_cloud_service_permission_denied")]
                AppleCloudServicePermissionDenied = 18,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_cloud_service_network_connection_failed")]
                AppleCloudServiceNetworkConnectionFailed = 19,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_cloud_service_revoked")]
                AppleCloudServiceRevoked = 20,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_privacy_ack_required")]
                ApplePrivacyAckRequired = 21,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_unauthorized_request_data")]
                AppleUnauthorizedRequestData = 22,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_invalid_offer_identifier")]
                AppleInvalidOfferIdentifier = 23,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_invalid_offer_price")]
                AppleInvalidOfferPrice = 24,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_invalid_signature")]
                AppleInvalidSignature = 25,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_missing_offer_params")]
                AppleMissingOfferParams = 26,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_ineligible_for_offer")]
                AppleIneligibleForOffer = 27,
                /// <summary>
                /// Values 28 to 31 share the apple_overlay_ prefix and form a contiguous sub-block
                /// within the apple_ codes.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="apple_overlay_cancelled")]
                AppleOverlayCancelled = 28,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_overlay_invalid_configuration")]
                AppleOverlayInvalidConfiguration = 29,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_overlay_presented_in_background_scene")]
                AppleOverlayPresentedInBackgroundScene = 30,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_overlay_timeout")]
                AppleOverlayTimeout = 31,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_unsupported_platform")]
                AppleUnsupportedPlatform = 32,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_unknown")]
                AppleUnknown = 33,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_purchase_invalid")]
                ApplePurchaseInvalid = 34,
                /// <summary>
                /// WaInvalidParams through WaInvalidRequest, 35 to 38, form the longest wa_ run
                /// before 47 to 53.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="wa_invalid_params")]
                WaInvalidParams = 35,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_internal_server_error")]
                WaInternalServerError = 36,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_waba_fetch_error")]
                WaWabaFetchError = 37,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_invalid_request")]
                WaInvalidRequest = 38,
                /// <summary>
                /// Unknown is 39, so a check against 0 for an unset code does not match this
                /// member. Casting the int 39 yields Unknown.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="unknown")]
                Unknown = 39,
                /// <summary>
                /// InvalidProduct, 40, carries no prefix even though it sits between the wa_ codes
                /// at 38 and 41.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="invalid_product")]
                InvalidProduct = 40,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_account_mismatch")]
                WaAccountMismatch = 41,
                /// <summary>
                /// AppleSystemError resumes the apple_ codes at 42, right after WaAccountMismatch
                /// at 41, which shows how the groups alternate.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="apple_system_error")]
                AppleSystemError = 42,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_network_error")]
                AppleNetworkError = 43,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_not_entitled")]
                AppleNotEntitled = 44,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_invalid_quantity")]
                AppleInvalidQuantity = 45,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_pending_approval")]
                ApplePendingApproval = 46,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_already_owned_by_another_account")]
                WaAlreadyOwnedByAnotherAccount = 47,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_no_active_quote_for_purchase")]
                WaNoActiveQuoteForPurchase = 48,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_graphql_error")]
                WaGraphqlError = 49,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_already_subscribed")]
                WaAlreadySubscribed = 50,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_multiple_orders_at_the_same_time")]
                WaMultipleOrdersAtTheSameTime = 51,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_fi_pending")]
                WaFiPending = 52,
                [System.ComponentModel.DataAnnotations.Display(Name="wa_fi_decline")]
                WaFiDecline = 53,
                /// <summary>
                /// GenericErrorCode is 54, unrelated to IapError.GenericError at 9. The two enums
                /// do not share numbering, so casting 54 to IapError gives a value outside that
                /// enum.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="generic_error_code")]
                GenericErrorCode = 54,
                [System.ComponentModel.DataAnnotations.Display(Name="empty_purchases")]
                EmptyPurchases = 55,
                [System.ComponentModel.DataAnnotations.Display(Name="access_token_error")]
                AccessTokenError = 56,
                /// <summary>
                /// AppleRetrieveReceiptError, 57, has the label apple_retrieve_receipt_error,
                /// whereas IapError's matching member uses iap_apple_retrieve_receipt_failed, so
                /// labels do not line up across the two enums.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="apple_retrieve_receipt_error")]
                AppleRetrieveReceiptError = 57,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_unsupported")]
                AppleUnsupported = 58,
                [System.ComponentModel.DataAnnotations.Display(Name="apple_error")]
                AppleError = 59,
                /// <summary>
                /// WaActorIdFetchError, 60, is the highest value. A new code needs 61 or above so
                /// that existing integers keep their members.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="wa_actor_id_fetch_error")]
                WaActorIdFetchError = 60
            }
        }
    }
}
