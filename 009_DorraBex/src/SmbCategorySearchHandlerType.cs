/*
 * Names which handler served a category search, Smax (0) or Graphql (1); the zero default picks
 * Smax.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SmbCategorySearchHandlerType
        {
            [Display(Name = "smax")]
            Smax = 0,
            [Display(Name = "graphql")]
            Graphql = 1,
        }
    }
}
