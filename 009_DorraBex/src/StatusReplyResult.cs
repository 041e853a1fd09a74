/*
 * Gives the outcome of a status reply as 1 for ok, 2 for cancelled and 3 for an unknown error,
 * leaving 0 unnamed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusReplyResult {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "cancelled")]
                Cancelled = 2,
                [Display(Name = "error_unknown")]
                ErrorUnknown = 3,
            }
        }
    }
}
