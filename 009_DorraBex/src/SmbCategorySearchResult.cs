/*
 * Gives a category search outcome: Success (0), Failure (1) or CacheHit (2), so a cache hit is
 * reported apart from Success.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SmbCategorySearchResult
        {
            [Display(Name = "success")]
            Success = 0,
            [Display(Name = "failure")]
            Failure = 1,
            [Display(Name = "cache_hit")]
            CacheHit = 2,
        }
    }
}
