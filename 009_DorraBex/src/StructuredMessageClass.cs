/*
 * Names structured message classes with codes 0 to 6 and snake_case Display names.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StructuredMessageClass {
                /// <summary>
                /// Hsm is 0, so an unassigned StructuredMessageClass reads as Hsm.
                /// </summary>
                [Display(Name = "hsm")]
                Hsm = 0,
                [Display(Name = "button")]
                Button = 1,
                [Display(Name = "list")]
                List = 2,
                [Display(Name = "product_list")]
                ProductList = 3,
                /// <summary>
                /// ButtonNfm is 4, separate from Button at 1.
                /// </summary>
                [Display(Name = "button_nfm")]
                ButtonNfm = 4,
                [Display(Name = "product_item")]
                ProductItem = 5,
                [Display(Name = "shop_storefront")]
                ShopStorefront = 6,
            }
        }
    }
}
