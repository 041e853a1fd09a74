/*
 * Numbers nine commerce perf entry points from 1 to 9 with no gaps, each carrying a Display name
 * that is its member name in snake_case. Inside Wam, the nested class Enum hides System.Enum, so
 * static helpers such as IsDefined need the full System.Enum name here.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Entry Point from where the particular commerce perf data is collected.
            /// </summary>
            public enum CommercePerfEntryPoint
            {
                /// <summary>
                /// Value 1 is the lowest member; default(CommercePerfEntryPoint) is 0 and matches
                /// none.
                /// </summary>
                [Display(Name = "commerce_perf_entry_point_profile")]
                CommercePerfEntryPointProfile = 1,

                [Display(Name = "commerce_perf_entry_point_settings")]
                CommercePerfEntryPointSettings = 2,

                [Display(Name = "commerce_perf_entry_point_product_message")]
                CommercePerfEntryPointProductMessage = 3,

                [Display(Name = "commerce_perf_entry_point_attachment_panel")]
                CommercePerfEntryPointAttachmentPanel = 4,

                [Display(Name = "commerce_perf_entry_point_catalog_pdp")]
                CommercePerfEntryPointCatalogPdp = 5,

                [Display(Name = "commerce_perf_entry_point_deeplink")]
                CommercePerfEntryPointDeeplink = 6,

                [Display(Name = "commerce_perf_entry_point_catalog_home")]
                CommercePerfEntryPointCatalogHome = 7,

                [Display(Name = "commerce_perf_entry_point_shops_pdp")]
                CommercePerfEntryPointShopsPdp = 8,

                /// <summary>
                /// Value 9 is the highest, so the run stays unbroken only if the next member is
                /// numbered 10.
                /// </summary>
                [Display(Name = "commerce_perf_entry_point_product_list_message")]
                CommercePerfEntryPointProductListMessage = 9,
            }
        }
    }
}
