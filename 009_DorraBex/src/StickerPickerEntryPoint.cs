/*
 * Names the two sticker picker entry points, chat_composer 1 and reaction 2, with no 0 member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerPickerEntryPoint {
                [Display(Name = "chat_composer")]
                ChatComposer = 1,
                [Display(Name = "reaction")]
                Reaction = 2,
            }
        }
    }
}
