/*
 * Narrows the status type to Image at 1 and Video at 2, matching the numbers StatusType gives
 * those members.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusTypeMedia {
                [Display(Name = "image")]
                Image = 1,
                [Display(Name = "video")]
                Video = 2,
            }
        }
    }
}
