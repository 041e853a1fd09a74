/*
 * Enumerates nine media origins numbered 0 to 8, each with a snake_case Display label.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaOriginType {
                /// <summary>
                /// Other takes the value 0, so default(MediaOriginType) and any zero-initialized
                /// field read as Other rather than an unnamed value.
                /// </summary>
                [Display(Name = "other")] Other = 0, [Display(Name = "chat_personal")] ChatPersonal = 1, [Display(Name = "chat_group")] ChatGroup = 2, [Display(Name = "status_user")] StatusUser = 3, [Display(Name = "status_ads")] StatusAds = 4, [Display(Name = "product_catalog")] ProductCatalog = 5, [Display(Name = "bloks")] Bloks = 6, [Display(Name = "channel")] Channel = 7, [Display(Name = "interop")] Interop = 8 
            };
        }
    }
}
