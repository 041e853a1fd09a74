/*
 * Enumerates the Iap action steps as the values 1 to 27, each with a snake_case Display label that
 * spells out its member name. Most steps come as a start value and a matching value ending in
 * _finish. These pairs are linked only by name: no fixed offset connects their numbers, and a few
 * steps have no partner.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum IapActionType
            {
                /// <summary>
                /// IapFetchProductStart is 1 and IapFetchProductFinish is 5, with the three fetch
                /// sub-steps at 2 to 4 between them. No member has the value 0.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_product_start")]
                IapFetchProductStart = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_product_from_dcp")]
                IapFetchProductFromDcp = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_product_from_store")]
                IapFetchProductFromStore = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_sku_details_from_store")]
                IapFetchSkuDetailsFromStore = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_product_finish")]
                IapFetchProductFinish = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_purchase_start")]
                IapPurchaseStart = 6,
                /// <summary>
                /// IapCreateQuote is 7 and IapCreateQuoteFinish is 14, an offset of 7.
                /// IapFetchProductFromDcp is 2 and its finish is 18, an offset of 16. So a finish
                /// value cannot be computed from its start value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="iap_create_quote")]
                IapCreateQuote = 7,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_store_purchase")]
                IapStorePurchase = 8,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_verify_purchase")]
                IapVerifyPurchase = 9,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_query_past_purchases")]
                IapQueryPastPurchases = 10,
                /// <summary>
                /// The values 11 and 12 have no _finish counterpart in this enum.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="iap_process_apple_transaction")]
                IapProcessAppleTransaction = 11,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_request_refund")]
                IapRequestRefund = 12,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_purchase_finish")]
                IapPurchaseFinish = 13,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_create_quote_finish")]
                IapCreateQuoteFinish = 14,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_store_purchase_finish")]
                IapStorePurchaseFinish = 15,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_verify_purchase_finish")]
                IapVerifyPurchaseFinish = 16,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_sku_details_from_store_finish")]
                IapFetchSkuDetailsFromStoreFinish = 17,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_product_from_dcp_finish")]
                IapFetchProductFromDcpFinish = 18,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_fetch_product_from_store_finish")]
                IapFetchProductFromStoreFinish = 19,
                /// <summary>
                /// From 20 onward, each pair takes two consecutive numbers, start then finish, so
                /// 20/21, 22/23 and 24/25 belong together.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="iap_apple_retrieve_receipt_start")]
                IapAppleRetrieveReceiptStart = 20,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_apple_retrieve_receipt_finish")]
                IapAppleRetrieveReceiptFinish = 21,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_pb_subscription_hub_open_start")]
                IapPbSubscriptionHubOpenStart = 22,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_pb_subscription_hub_open_finish")]
                IapPbSubscriptionHubOpenFinish = 23,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_get_compliance_start")]
                IapGetComplianceStart = 24,
                [System.ComponentModel.DataAnnotations.Display(Name="iap_get_compliance_finish")]
                IapGetComplianceFinish = 25,
                /// <summary>
                /// IapQueryPastPurchasesFinish, 26, closes the step opened by IapQueryPastPurchases
                /// at 10.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="iap_query_past_purchases_finish")]
                IapQueryPastPurchasesFinish = 26,
                /// <summary>
                /// IapFunnelStepCallbackFinish, 27, is the highest value and has no start member.
                /// New steps need 28 or above.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="iap_funnel_step_callback_finish")]
                IapFunnelStepCallbackFinish = 27
            }
        }
    }
}
