/*
 * Enumerates five legal-link kinds, numbered 0 to 4, each with a snake_case Display label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HitlLegalLinkType
            {
                /// <summary>
                /// Unknown holds 0, so default(HitlLegalLinkType) falls on Unknown. The four named
                /// kinds occupy 1 to 4.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="unknown")]
                Unknown = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="meta_pay")]
                MetaPay = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="link")]
                Link = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="stripe")]
                Stripe = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="merchant_provided")]
                MerchantProvided = 4
            }
        }
    }
}
