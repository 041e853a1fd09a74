using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The key for ExDorrabexNet is spelled "eX_dorrabex_net" with a capital X. Consumers
            /// match on the key text, so it must not be normalised.
            /// </summary>
            public enum LoginHostType
            {
                [Display(Name = "push_overrides")] PushOverrides = 1,
                [Display(Name = "g_dorrabex_net")] GDorrabexNet = 2,
                [Display(Name = "push_fallbacks")] PushFallbacks = 3,
                [Display(Name = "g_fallback_dorrabex_net")] GFallbackDorrabexNet = 4,
                [Display(Name = "hardcoded_list")] HardcodedList = 5,
                [Display(Name = "eX_dorrabex_net")] ExDorrabexNet = 6,
                [Display(Name = "proxy")] Proxy = 7,
            }
        }
    }
}
