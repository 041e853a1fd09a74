/*
 * Names sticker search providers with codes 0 to 5 and snake_case Display names. The first member
 * is 0, so an unassigned value reads as that provider.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerSearchProvider {
                [Display(Name = "giphy")]
                Giphy = 0,
                [Display(Name = "tenor")]
                Tenor = 1,
                /// <summary>
                /// Display names are not always the member name in lower case with underscores:
                /// Wa1P shows as wa_1p and Local3P as local_3p.
                /// </summary>
                [Display(Name = "wa_1p")]
                Wa1P = 2,
                [Display(Name = "local_3p")]
                Local3P = 3,
                [Display(Name = "klipy")]
                Klipy = 4,
                [Display(Name = "wa_text")]
                WaText = 5,
            }
        }
    }
}
