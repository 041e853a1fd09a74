/*
 * Holds one origin for opening the sticker store, media_editor, coded 1.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerStoreOpenedOriginType {
                [Display(Name = "media_editor")]
                MediaEditor = 1,
            }
        }
    }
}
