/*
 * Numbers eight outcomes of a companion add-contact save from 0 to 7, with snake_case Display
 * names matching the member names.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Final result of the companion add-contact attempt.
            /// </summary>
            public enum CompanionContactSaveResult
            {
                /// <summary>
                /// Success is 0, so default(CompanionContactSaveResult), and any field of this type
                /// that is never assigned, reads as Success; each other value, 1 to 7, names a
                /// different outcome.
                /// </summary>
                [Display(Name = "success")]
                Success = 0,

                [Display(Name = "network_unavailable")]
                NetworkUnavailable = 1,

                [Display(Name = "usync_unavailable")]
                UsyncUnavailable = 2,

                [Display(Name = "client_error")]
                ClientError = 3,

                [Display(Name = "phone_number_username_not_match")]
                PhoneNumberUsernameNotMatch = 4,

                [Display(Name = "invalid_username")]
                InvalidUsername = 5,

                [Display(Name = "pin_required")]
                PinRequired = 6,

                [Display(Name = "wrong_pin")]
                WrongPin = 7,
            }
        }
    }
}
