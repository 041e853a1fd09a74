/*
 * Adds Wam.Enum.InThreadAuthenticationError, numbering error kinds with snake_case Display labels.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Members run contiguously from 0 to 11 and then jump to Unknown = 99. A range check
            /// of 0 to 11 therefore excludes Unknown, and values 12 to 98 have no name and fail
            /// System.Enum.IsDefined.
            /// </summary>
            public enum InThreadAuthenticationError
            {
                /// <summary>
                /// PasskeyNotFound = 0 is the default value, so an error field left unset reads as
                /// passkey_not_found rather than as Unknown.
                /// </summary>
                [Display(Name = "passkey_not_found")]
                PasskeyNotFound = 0,
                [Display(Name = "passkey_check_failed")]
                PasskeyCheckFailed = 1,
                [Display(Name = "anchor_unavailable")]
                AnchorUnavailable = 2,
                [Display(Name = "prf_evaluation_failed")]
                PrfEvaluationFailed = 3,
                [Display(Name = "prf_output_invalid")]
                PrfOutputInvalid = 4,
                [Display(Name = "business_id_decoding_failed")]
                BusinessIdDecodingFailed = 5,
                [Display(Name = "prf_derivation_failed")]
                PrfDerivationFailed = 6,
                [Display(Name = "key_encoding_failed")]
                KeyEncodingFailed = 7,
                [Display(Name = "passkey_creation_failed")]
                PasskeyCreationFailed = 8,
                [Display(Name = "passkey_creation_cancelled")]
                PasskeyCreationCancelled = 9,
                [Display(Name = "user_cancelled")]
                UserCancelled = 10,
                [Display(Name = "version_unsupported")]
                VersionUnsupported = 11,
                [Display(Name = "unknown")]
                Unknown = 99,
            }
        }
    }
}
