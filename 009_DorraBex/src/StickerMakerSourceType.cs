/*
 * Gives sticker maker sources codes 1 to 6 with snake_case Display names, including one entry per
 * named platform maker.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerMakerSourceType {
                /// <summary>
                /// No member is 0, so default(StickerMakerSourceType) is outside the defined values
                /// and has no Display name.
                /// </summary>
                [Display(Name = "cutout_image")]
                CutoutImage = 1,
                [Display(Name = "web_sticker_maker")]
                WebStickerMaker = 2,
                [Display(Name = "ios_sticker_maker")]
                IosStickerMaker = 3,
                [Display(Name = "android_sticker_maker")]
                AndroidStickerMaker = 4,
                [Display(Name = "transparent_image")]
                TransparentImage = 5,
                [Display(Name = "gif")]
                Gif = 6,
            }
        }
    }
}
