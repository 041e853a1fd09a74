/*
 * Gives sticker maker actions codes 1 to 4 with snake_case Display names. send is 2 here but 1 in
 * StickerAction, so the two types can't be cast into each other.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerMakerAction {
                [Display(Name = "open")]
                Open = 1,
                [Display(Name = "send")]
                Send = 2,
                [Display(Name = "add_to_pack")]
                AddToPack = 3,
                [Display(Name = "error")]
                Error = 4,
            }
        }
    }
}
