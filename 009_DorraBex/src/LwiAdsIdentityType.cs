/*
 * Numbers two identity kinds 1 and 2 with Display keys. The default value 0 names neither.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LwiAdsIdentityType
            {
                [Display(Name = "page")] Page = 1,
                [Display(Name = "dorrabex")] Dorrabex = 2,
            }
        }
    }
}
