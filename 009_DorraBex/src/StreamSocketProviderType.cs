/*
 * Names stream socket providers 0 to 3. UnknownSocket is 0 and is the default of the type.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StreamSocketProviderType {
                [Display(Name = "unknown_socket")]
                UnknownSocket = 0,
                [Display(Name = "platform_socket")]
                PlatformSocket = 1,
                [Display(Name = "mns_socket")]
                MnsSocket = 2,
                [Display(Name = "socks_proxy")]
                SocksProxy = 3,
            }
        }
    }
}
