/*
 * Tells where a signature came from, FromLocal (1) or FromAdv (2). No member holds the default 0.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SignatureSource
        {
            [Display(Name = "from_local")]
            FromLocal = 1,
            [Display(Name = "from_adv")]
            FromAdv = 2,
        }
    }
}
