/*
 * Two relay values numbered 1 and 2, with 0 left undeclared as the default.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeOhaiRelay
            {
                [Display(Name = "fastly")] Fastly = 1,
                [Display(Name = "cloudflare")] Cloudflare
            }
        }
    }
}
