/*
 * Assigns codes 1 to 5 and snake_case Display names to status viewer actions, the counterpart of
 * StatusViewerNonTrafficActionType. Like that enum, it has no 0 member, so the default value of
 * this type is unnamed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusViewerTrafficActionType {
                [Display(Name = "message_send")]
                MessageSend = 1,
                [Display(Name = "reaction_tap")]
                ReactionTap = 2,
                [Display(Name = "voice_call_tap")]
                VoiceCallTap = 3,
                [Display(Name = "video_call_tap")]
                VideoCallTap = 4,
                [Display(Name = "like_tap")]
                LikeTap = 5,
            }
        }
    }
}
