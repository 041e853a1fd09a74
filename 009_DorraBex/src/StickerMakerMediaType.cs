/*
 * Gives the media kinds handled by the sticker maker codes 1 to 3. gif is 3 here but 6 in
 * StickerMakerSourceType.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerMakerMediaType {
                [Display(Name = "image")]
                Image = 1,
                [Display(Name = "video")]
                Video = 2,
                [Display(Name = "gif")]
                Gif = 3,
            }
        }
    }
}
