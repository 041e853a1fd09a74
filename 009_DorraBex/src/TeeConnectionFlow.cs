/*
 * Two connection flows: DirectOhai is explicitly 1 and NonAnonymous follows as 2, so 0 is
 * undeclared.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeConnectionFlow
            {
                [Display(Name = "direct_ohai")] DirectOhai = 1,
                [Display(Name = "non_anonymous")] NonAnonymous
            }
        }
    }
}
