/*
 * Selects catkit version V1 (0) or V2 (1), so an unset value reads as V1.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SmbCategorySearchCatkitVersion
        {
            [Display(Name = "v1")]
            V1 = 0,
            [Display(Name = "v2")]
            V2 = 1,
        }
    }
}
