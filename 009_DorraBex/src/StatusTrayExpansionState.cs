/*
 * Holds whether the status tray is collapsed, 1, or expanded, 2, so a zero-initialized field is
 * neither.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusTrayExpansionState {
                [Display(Name = "collapsed")]
                Collapsed = 1,
                [Display(Name = "expanded")]
                Expanded = 2,
            }
        }
    }
}
