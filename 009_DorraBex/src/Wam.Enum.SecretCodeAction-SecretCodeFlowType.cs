namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /* This is the list of user actions performed before and during the process of creating a secret code. */
            public enum SecretCodeAction
            {
                /// <summary>
                /// This list starts at 0, unlike the search lists, so a field left at its default
                /// reads as TypeSecretCode.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "type_secret_code")]
                TypeSecretCode = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "confirm_secret_code")]
                ConfirmSecretCode = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "secret_code_set")]
                SecretCodeSet = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "change_secret_code")]
                ChangeSecretCode = 3,
                /// <summary>
                /// Turning the code off takes two logged steps, this request and the ConfirmTurnOff
                /// that follows it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "turn_off_secret_code")]
                TurnOffSecretCode = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "confirm_turn_off")]
                ConfirmTurnOff = 5,
            }

            /* This is the list of the possible interactions that can lead to the secret code settings page. */
            public enum SecretCodeFlowType
            {
                /// <summary>
                /// Starts at 0, so an unset field of this type reads as HideLockFolder rather than
                /// as no flow.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "hide_lock_folder")]
                HideLockFolder = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "secret_code_setup")]
                SecretCodeSetup = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "forgot_secret_code")]
                ForgotSecretCode = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "quick_promo_banner")]
                QuickPromoBanner = 3,
            }
        }
    }
}
