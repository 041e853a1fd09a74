/*
 * Numbers the login outcomes from 1 to 7 with snake_case Display keys. Ok is the only member
 * without an error or failure word in its name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LoginResultType
            {
                /// <summary>
                /// Ok is 1, not 0, so an unset value of this type is neither Ok nor any named
                /// error.
                /// </summary>
                [Display(Name = "ok")] Ok = 1,
                [Display(Name = "error_unknown")] ErrorUnknown = 2,
                [Display(Name = "server_error")] ServerError = 3,
                [Display(Name = "server_goaway")] ServerGoaway = 4,
                [Display(Name = "network_error")] NetworkError = 5,
                [Display(Name = "android_keystore_error")] AndroidKeystoreError = 6,
                [Display(Name = "certificate_error")] CertificateError = 7,
            }
        }
    }
}
