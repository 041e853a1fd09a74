/*
 * Gives four view types the values 1 to 4 with snake_case Display names. The numbers differ from
 * the similarly named entry points: CommercePerfCatalogPdp is 1 here, while
 * CommercePerfEntryPointCatalogPdp is 5, so values cannot be cast between the two enums.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: The view type of the commerce perf instrumentation
            /// </summary>
            public enum CommercePerfView
            {
                [Display(Name = "commerce_perf_catalog_pdp")]
                CommercePerfCatalogPdp = 1,

                [Display(Name = "commerce_perf_catalog_home")]
                CommercePerfCatalogHome = 2,

                [Display(Name = "commerce_perf_profile_catalog")]
                CommercePerfProfileCatalog = 3,

                [Display(Name = "commerce_perf_shops_pdp")]
                CommercePerfShopsPdp = 4,
            }
        }
    }
}
