/*
 * Records how the viewer arrived on a status row, as values 1 to 6, each tagged with a display
 * name that is the member name in snake_case.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusRowEntryMethod {
                [Display(Name = "direct_row_tap")]
                DirectRowTap = 1,
                /// <summary>
                /// From 2 to 5 the swipe and tap members alternate, so the backwards ones always
                /// take the even numbers 2 and 4.
                /// </summary>
                [Display(Name = "backwards_swipe")]
                BackwardsSwipe = 2,
                [Display(Name = "fowards_swipe")]
                FowardsSwipe = 3,
                [Display(Name = "backwards_tap")]
                BackwardsTap = 4,
                [Display(Name = "fowards_tap")]
                FowardsTap = 5,
                [Display(Name = "previous_row_timeout")]
                PreviousRowTimeout = 6,
            }
        }
    }
}
