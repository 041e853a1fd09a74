/*
 * Sorts sticker packs into first-party, third-party and user-created kinds, coded 0 to 2.
 * FirstParty is the default of the type.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerPackType {
                [Display(Name = "first_party")]
                FirstParty = 0,
                [Display(Name = "third_party")]
                ThirdParty = 1,
                [Display(Name = "user_created")]
                UserCreated = 2,
            }
        }
    }
}
