/*
 * Assigns codes 1 to 11 and snake_case Display names to status viewer actions, kept apart from the
 * five in StatusViewerTrafficActionType.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusViewerNonTrafficActionType {
                /// <summary>
                /// No member is 0, so default(StatusViewerNonTrafficActionType) has no Display name
                /// and Enum.IsDefined returns false for it.
                /// </summary>
                [Display(Name = "received")]
                Received = 1,
                [Display(Name = "viewed")]
                Viewed = 2,
                /// <summary>
                /// forward_tap is 3 here but 9 in StatusViewExitMethod, so a Display name only
                /// identifies a value together with its enum type.
                /// </summary>
                [Display(Name = "forward_tap")]
                ForwardTap = 3,
                [Display(Name = "mute_tap")]
                MuteTap = 4,
                [Display(Name = "view_contact")]
                ViewContact = 5,
                [Display(Name = "message_tap")]
                MessageTap = 6,
                [Display(Name = "header_tap")]
                HeaderTap = 7,
                [Display(Name = "tooltip_tap")]
                TooltipTap = 8,
                [Display(Name = "button_tap")]
                ButtonTap = 9,
                [Display(Name = "exit_playback_tap_header_button")]
                ExitPlaybackTapHeaderButton = 10,
                [Display(Name = "took_screenshot")]
                TookScreenshot = 11,
            }
        }
    }
}
