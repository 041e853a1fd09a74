/*
 * Numbers the two store API versions 1 and 2, with the version digit in each Display name. There
 * is no 0 member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StoreApiVersion {
                [Display(Name = "apple_storekit_1")]
                AppleStorekit1 = 1,
                [Display(Name = "apple_storekit_2")]
                AppleStorekit2 = 2,
            }
        }
    }
}
