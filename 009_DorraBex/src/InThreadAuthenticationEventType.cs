/*
 * Adds Wam.Enum.InThreadAuthenticationEventType, three event kinds numbered 0 to 2, where
 * AuthenticationInitiated = 0 is the type's default value.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum InThreadAuthenticationEventType
            {
                [Display(Name = "authentication_initiated")]
                AuthenticationInitiated = 0,
                [Display(Name = "passkey_creation_initiated")]
                PasskeyCreationInitiated = 1,
                [Display(Name = "authentication_ended")]
                AuthenticationEnded = 2,
            }
        }
    }
}
