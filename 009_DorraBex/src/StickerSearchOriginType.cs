/*
 * Names where a sticker search is opened from. media_editor is 2 here but 1 in
 * StickerStoreOpenedOriginType.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerSearchOriginType {
                [Display(Name = "sticker_picker")]
                StickerPicker = 1,
                [Display(Name = "media_editor")]
                MediaEditor = 2,
            }
        }
    }
}
