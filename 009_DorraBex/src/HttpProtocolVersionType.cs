/*
 * Encodes three HTTP protocol versions as 0 to 2, one below each version digit, so Http3 is 2. The
 * default value is Http1.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HttpProtocolVersionType
            {
                [System.ComponentModel.DataAnnotations.Display(Name="http1")]
                Http1 = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="http2")]
                Http2 = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="http3")]
                Http3 = 2
            }
        }
    }
}
