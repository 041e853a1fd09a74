/*
 * Records which share call to action was tapped in a status session; NoTap at 1 stands for no tap,
 * so 0 is left unnamed rather than meaning none.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusSessionShareStatusCtaTap {
                [Display(Name = "no_tap")]
                NoTap = 1,
                [Display(Name = "fb_share")]
                FbShare = 2,
                [Display(Name = "system_share")]
                SystemShare = 3,
                [Display(Name = "fb_share_secondary")]
                FbShareSecondary = 4,
            }
        }
    }
}
