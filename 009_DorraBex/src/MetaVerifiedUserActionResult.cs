/*
 * Maps an action result to Ok (1) or Error (2). 0, the default, is neither, so an unset result can
 * be told apart from both.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum MetaVerifiedUserActionResult
            {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "error")]
                Error = 2
            }
        }
    }
}
