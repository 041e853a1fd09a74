/*
 * Lists two int enum members, VerificationCode as 1 and QrCode as 2, with snake_case Display
 * names; 0, the default, is neither.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum WaLoginMbsAuthMode
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code")]
                VerificationCode = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_code")]
                QrCode = 2,
            }
        }
    }
}
