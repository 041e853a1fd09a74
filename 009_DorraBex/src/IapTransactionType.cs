/*
 * Lists five Iap transaction states, numbered 1 to 5, each with a snake_case Display label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum IapTransactionType
            {
                /// <summary>
                /// No member has the value 0, so an unset field matches no member. Purchasing takes
                /// the last number, 5, so sorting by value places it after Failed and Deferred.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="purchased")]
                Purchased = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="restored")]
                Restored = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="failed")]
                Failed = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="deferred")]
                Deferred = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="purchasing")]
                Purchasing = 5
            }
        }
    }
}
