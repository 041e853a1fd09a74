/*
 * Lists twelve Iap failure kinds, numbered 1 to 12, each with a snake_case Display label naming
 * the failing step.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum IapError
            {
                /// <summary>
                /// Label prefixes vary among dcp_, store_, iap_ and generic_, and the prefix groups
                /// interleave, so the numeric value does not tell which prefix a member carries.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="dcp_fetch_product_failed")]
                DcpFetchProductFailed = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="store_fetch_product_failed")]
                StoreFetchProductFailed = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="dcp_create_quote_failed")]
                DcpCreateQuoteFailed = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="store_purchase_failed")]
                StorePurchaseFailed = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="dcp_verify_purchase_failed")]
                DcpVerifyPurchaseFailed = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="store_another_purchase_in_progress")]
                StoreAnotherPurchaseInProgress = 6,
                [System.ComponentModel.DataAnnotations.Display(Name="store_invalid_sk_product")]
                StoreInvalidSkProduct = 7,
                [System.ComponentModel.DataAnnotations.Display(Name="store_refund_failed")]
                StoreRefundFailed = 8,
                /// <summary>
                /// GenericError is 9, in the middle of the list, and no member has the value 0, so
                /// an unset field is not GenericError.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="generic_error")]
                GenericError = 9,
                /// <summary>
                /// IapAppleRetrieveReceiptFailed, 10, shares its step name with IapActionType
                /// values 20 and 21. The numbers differ, so relate the two enums by name, not by
                /// casting.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="iap_apple_retrieve_receipt_failed")]
                IapAppleRetrieveReceiptFailed = 10,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_pb_subscription_hub_open_failed")]
                IapPbSubscriptionHubOpenFailed = 11,
                [System.ComponentModel.DataAnnotations.Display(Name="dcp_funnel_step_callback_failed")]
                DcpFunnelStepCallbackFailed = 12
            }
        }
    }
}
