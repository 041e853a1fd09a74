/*
 * Records how the viewer moved to a status, as values 1 to 10, each carrying a snake_case display
 * name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusViewEntryMethod {
                /// <summary>
                /// Tap and swipe members at 1 to 4 alternate, so the forward ones are odd and the
                /// back ones even, the same parity as in StatusRowEntryMethod, where the swipes
                /// come before the taps.
                /// </summary>
                [Display(Name = "forward_tap")]
                ForwardTap = 1,
                [Display(Name = "back_tap")]
                BackTap = 2,
                [Display(Name = "forward_swipe")]
                ForwardSwipe = 3,
                [Display(Name = "back_swipe")]
                BackSwipe = 4,
                [Display(Name = "direct_pog_tap")]
                DirectPogTap = 5,
                [Display(Name = "auto_navigate_timer_end")]
                AutoNavigateTimerEnd = 6,
                [Display(Name = "status_widget")]
                StatusWidget = 7,
                [Display(Name = "chaining_pill_tap")]
                ChainingPillTap = 8,
                [Display(Name = "engagement_card_cta_tap")]
                EngagementCardCtaTap = 9,
                [Display(Name = "my_statuses_screen")]
                MyStatusesScreen = 10,
            }
        }
    }
}
