/*
 * Distinguishes an account signature (1) from a device signature (2); zero, the default value,
 * matches neither member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SignatureType
        {
            [Display(Name = "account_signature")]
            AccountSignature = 1,
            [Display(Name = "device_signature")]
            DeviceSignature = 2,
        }
    }
}
