/*
 * Reports the outcome of signing a credential: one success value and four error kinds, for bad
 * request, server, client network and other.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// No member is 0, so a default value is none of these, Success included.
        /// </summary>
        public enum SignCredentialResult
        {
            [Display(Name = "success")]
            Success = 1,
            [Display(Name = "error_bad_request")]
            ErrorBadRequest = 2,
            [Display(Name = "error_server")]
            ErrorServer = 3,
            [Display(Name = "error_other")]
            ErrorOther = 4,
            [Display(Name = "error_client_network")]
            ErrorClientNetwork = 5,
        }
    }
}
