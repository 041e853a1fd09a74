/*
 * Names three sticker suggestion actions, impression 1, click 2 and send 3, with no 0 member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerSuggestionAction {
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "click")]
                Click = 2,
                [Display(Name = "send")]
                Send = 3,
            }
        }
    }
}
