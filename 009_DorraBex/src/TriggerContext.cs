#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Context that started a flow. Starts at 1, so 0 means unset; add new contexts at 8.
        /// </summary>
        public enum TriggerContext
        {
            /// <summary>
            /// App was launched in the background
            /// </summary>
            [Display(Name = "async_startup")]
            AsyncStartup = 1,
            /// <summary>
            /// Automatically instantiating the flow when a user enters only one space
            /// </summary>
            [Display(Name = "canonical_entry")]
            CanonicalEntry = 2,
            /// <summary>
            /// Received quota upsell from the server
            /// </summary>
            [Display(Name = "quota_upsell_received")]
            QuotaUpsellReceived = 3,
            /// <summary>
            /// Paygate - user paid on APM and returns
            /// </summary>
            [Display(Name = "payment_confirmation")]
            PaymentConfirmation = 4,
            /// <summary>
            /// Used when a user changes subscription status in the account info view
            /// </summary>
            [Display(Name = "subscription_state_change")]
            SubscriptionStateChange = 5,
            /// <summary>
            /// used when a user changes AI state in the account info view
            /// </summary>
            [Display(Name = "waffle_state_change")]
            WaffleStateChange = 6,
            /// <summary>
            /// Used when a user opens the AI tab
            /// </summary>
            [Display(Name = "ai_tab_open")]
            AITabOpen = 7,
        }
    }
}
