/*
 * Numbers the resolver kinds from 1 to 7 with snake_case Display keys. No member has 0, so a
 * default-valued field has no Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LoginDnsResolverType
            {
                [Display(Name = "system")] System = 1,
                [Display(Name = "google")] Google = 2,
                [Display(Name = "hardcoded")] Hardcoded = 3,
                [Display(Name = "no_dns")] NoDns = 4,
                /// <summary>
                /// Mns and MnsSecondary are separate values, 5 and 7, with SocksProxy numbered
                /// between them.
                /// </summary>
                [Display(Name = "mns")] Mns = 5,
                [Display(Name = "socks_proxy")] SocksProxy = 6,
                [Display(Name = "mns_secondary")] MnsSecondary = 7,
            }
        }
    }
}
