/*
 * Gives each way a status view can be left a fixed integer code and a snake_case name, kept in the
 * DataAnnotations Display attribute on the member. ToString() returns the member name, such as
 * SwipeDown, not the Display name. Reading swipe_down takes reflection on the enum field's
 * DisplayAttribute. The enum is nested in the partial static classes Wam and Enum, so outside code
 * names it Wam.Enum.StatusViewExitMethod.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusViewExitMethod {
                /// <summary>
                /// Unknown is 0, which is also what default(StatusViewExitMethod) and an unassigned
                /// field of this type hold.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "swipe_down")]
                SwipeDown = 1,
                [Display(Name = "back_arrow_tap")]
                BackArrowTap = 2,
                [Display(Name = "back_button_tap")]
                BackButtonTap = 3,
                [Display(Name = "status_timeout")]
                StatusTimeout = 4,
                [Display(Name = "status_dismissed")]
                StatusDismissed = 5,
                [Display(Name = "backward_swipe")]
                BackwardSwipe = 6,
                [Display(Name = "forward_swipe")]
                ForwardSwipe = 7,
                [Display(Name = "backward_tap")]
                BackwardTap = 8,
                [Display(Name = "forward_tap")]
                ForwardTap = 9,
                /// <summary>
                /// Values 10 to 13 repeat earlier exits with an auto_close suffix. For example,
                /// forward_tap is 9 and forward_tap_auto_close is 10, and status_timeout is 4 and
                /// its auto-close form is 11.
                /// </summary>
                [Display(Name = "forward_tap_auto_close")]
                ForwardTapAutoClose = 10,
                [Display(Name = "status_timeout_auto_close")]
                StatusTimeoutAutoClose = 11,
                [Display(Name = "forward_swipe_auto_close")]
                ForwardSwipeAutoClose = 12,
                [Display(Name = "backward_swipe_auto_close")]
                BackwardSwipeAutoClose = 13,
                [Display(Name = "chaining_pill_tap")]
                ChainingPillTap = 14,
                [Display(Name = "chaining_pill_auto_close")]
                ChainingPillAutoClose = 15,
                [Display(Name = "engagement_card_cta_tap")]
                EngagementCardCtaTap = 16,
            }
        }
    }
}
