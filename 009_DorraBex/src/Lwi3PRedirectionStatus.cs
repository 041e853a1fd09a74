/*
 * Has only two members, numbered 3 and 4, with Display keys. The values 0, 1 and 2 are not
 * defined, so Enum.IsDefined returns false for them.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum Lwi3PRedirectionStatus
            {
                [Display(Name = "failure_non_whitelisted")] FailureNonWhitelisted = 3,
                [Display(Name = "success")] Success = 4,
            }
        }
    }
}
