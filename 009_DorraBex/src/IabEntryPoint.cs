/*
 * Names four entry points, numbered 0 to 3, each with a snake_case Display label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum IabEntryPoint
            {
                /// <summary>
                /// MarketingMessage is 0, so it is also the value of any unassigned field of this
                /// type.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="marketing_message")]
                MarketingMessage = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="ctwa")]
                Ctwa = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="wamo")]
                Wamo = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="br_api_payment_link")]
                BrApiPaymentLink = 3
            }
        }
    }
}
