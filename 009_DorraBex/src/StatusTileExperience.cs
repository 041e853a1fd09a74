/*
 * Chooses between the two status tile experiences, Vscroll at 1 and Hscroll at 2, with lower-case
 * display names and 0 left unnamed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusTileExperience {
                [Display(Name = "vscroll")]
                Vscroll = 1,
                [Display(Name = "hscroll")]
                Hscroll = 2,
            }
        }
    }
}
