/*
 * Adds Wam.Enum.InThreadAuthenticationResult. Cancelled = 0 is the default value, so a result that
 * was never assigned reads as Cancelled, not as Failure or Success.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum InThreadAuthenticationResult
            {
                [Display(Name = "cancelled")]
                Cancelled = 0,
                [Display(Name = "failure")]
                Failure = 1,
                [Display(Name = "success")]
                Success = 2,
            }
        }
    }
}
