/*
 * Numbers the content sources for ads with explicit values and Display keys. Each value stands on
 * its own, so order in the list and gaps in the numbers change nothing.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LwiAdsContentType
            {
                [Display(Name = "lwi_ads_content_type_product")] LwiAdsContentTypeProduct =
                    1,
                [Display(Name = "lwi_ads_content_type_status")] LwiAdsContentTypeStatus =
                    2,
                [Display(Name = "lwi_ads_content_type_device_media")] LwiAdsContentTypeDeviceMedia =
                    3,
                [Display(Name = "lwi_ads_content_type_business_profile_pic")]
                LwiAdsContentTypeBusinessProfilePic = 4,
                /// <summary>
                /// The numbers jump from 4 to 9 here, so 5 to 8 are not defined. A cast such as
                /// (LwiAdsContentType)6 yields an undefined value with no Display name.
                /// </summary>
                [Display(Name = "lwi_ads_content_type_camera")] LwiAdsContentTypeCamera =
                    9,
                [Display(Name = "lwi_ads_content_type_recently_used_media")]
                LwiAdsContentTypeRecentlyUsedMedia = 10,
                [Display(Name = "lwi_ads_content_type_catalogs_all")] LwiAdsContentTypeCatalogsAll =
                    11,
                [Display(Name = "lwi_ads_content_type_statuses_all")] LwiAdsContentTypeStatusesAll =
                    12,
                [Display(Name = "lwi_ads_content_type_recreation_media")]
                LwiAdsContentTypeRecreationMedia = 13,
                /// <summary>
                /// The key lwi_ads_content_draft_ad_nux has no type_ segment, unlike its
                /// neighbours. Code that expects the lwi_ads_content_type_ prefix on every key
                /// would not match value 14.
                /// </summary>
                [Display(Name = "lwi_ads_content_draft_ad_nux")] LwiAdsContentDraftAdNux =
                    14,
                [Display(Name = "lwi_ads_content_type_previous_ads")] LwiAdsContentTypePreviousAds =
                    15,
                [Display(Name = "lwi_ads_content_type_fb_media")] LwiAdsContentTypeFbMedia =
                    16,
                [Display(Name = "lwi_ads_content_type_ig_media")] LwiAdsContentTypeIgMedia =
                    17,
            }
        }
    }
}
