/*
 * Assigns four markers the values 1 to 4 and snake_case Display names equal to the member names.
 * Converting a marker to int gives its number, for example CommercePerfMarkerInteract gives 4, and
 * 0 maps to no member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Marker used in the commerce perf logging flow.
            /// </summary>
            public enum CommercePerfMarker
            {
                [Display(Name = "commerce_perf_marker_start")]
                CommercePerfMarkerStart = 1,

                [Display(Name = "commerce_perf_marker_cache_content")]
                CommercePerfMarkerCacheContent = 2,

                [Display(Name = "commerce_perf_marker_network_content")]
                CommercePerfMarkerNetworkContent = 3,

                [Display(Name = "commerce_perf_marker_interact")]
                CommercePerfMarkerInteract = 4,
            }
        }
    }
}
