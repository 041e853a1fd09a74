/*
 * Enumerates request outcomes: Success is 1, and the Display name of each other member begins with
 * "failure_". Numbers run 1 to 4, 6 to 16, 19 to 20 and 23 to 36, so 0, 5, 17, 18, 21 and 22 are
 * undeclared, and a cast from any of them yields a value that no member names.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeResponseResult
            {
                /// <summary>
                /// Because 0 is undeclared, a result field that is never set holds a value distinct
                /// from Success and from every failure code.
                /// </summary>
                [Display(Name = "success")] Success = 1,
                [Display(Name = "failure_acs_failed")] FailureAcsFailed,
                [Display(Name = "failure_handshake_failed")] FailureHandshakeFailed,
                [Display(Name = "failure_no_response")] FailureNoResponse,
                /// <summary>
                /// The explicit 6 skips 5, and the ten members after it count up implicitly to
                /// FailureUnexpectedMnsCompletion at 16.
                /// </summary>
                [Display(Name = "failure_invalid_proto")] FailureInvalidProto = 6,
                [Display(Name = "failure_tee_response_status_failed")] FailureTeeResponseStatusFailed,
                [Display(Name = "failure_incomplete_response")] FailureIncompleteResponse,
                [Display(Name = "failure_other_reason")] FailureOtherReason,
                [Display(Name = "failure_public_key_config_error")] FailurePublicKeyConfigError,
                [Display(Name = "failure_ohai_decoding_error")] FailureOhaiDecodingError,
                [Display(Name = "failure_ohai_connection_ssl_error")] FailureOhaiConnectionSslError,
                [Display(Name = "failure_tls_encapsulation_error")] FailureTlsEncapsulationError,
                [Display(Name = "failure_tls_decapsulation_error")] FailureTlsDecapsulationError,
                [Display(Name = "failure_setup_error")] FailureSetupError,
                [Display(Name = "failure_unexpected_mns_completion")] FailureUnexpectedMnsCompletion,
                /// <summary>
                /// The explicit 19 skips 17 and 18, so the next member becomes 20.
                /// </summary>
                [Display(Name = "failure_handshake_response_too_large")] FailureHandshakeResponseTooLarge = 19,
                [Display(Name = "failure_prequisites_error")] FailurePrequisitesError,
                /// <summary>
                /// The explicit 23 skips 21 and 22, and the thirteen members below count up to
                /// FailureChipIdMismatch at 36.
                /// </summary>
                [Display(Name = "failure_network_error")] FailureNetworkError = 23,
                [Display(Name = "failure_ohttp_relay_http_response_status_code_error")] FailureOhttpRelayHttpResponseStatusCodeError,
                [Display(Name = "failure_ohai_decoded_http_response_status_code_error")] FailureOhaiDecodedHttpResponseStatusCodeError,
                [Display(Name = "failure_tee_http_response_status_code_error")] FailureTeeHttpResponseStatusCodeError,
                [Display(Name = "failure_acs_network_error")] FailureAcsNetworkError,
                [Display(Name = "failure_keep_alive_timeout")] FailureKeepAliveTimeout,
                [Display(Name = "failure_malformed_response_proto")] FailureMalformedResponseProto,
                [Display(Name = "failure_handshake_timeout")] FailureHandshakeTimeout,
                [Display(Name = "failure_incomplete_response_timeout")] FailureIncompleteResponseTimeout,
                [Display(Name = "failure_no_response_timeout")] FailureNoResponseTimeout,
                [Display(Name = "failure_node_token_fetch_failed")] FailureNodeTokenFetchFailed,
                [Display(Name = "failure_node_token_expired")] FailureNodeTokenExpired,
                [Display(Name = "failure_node_token_invalid")] FailureNodeTokenInvalid,
                /// <summary>
                /// A member added after this one gets 37, while one inserted inside a run renumbers
                /// the members after it up to the next explicit value.
                /// </summary>
                [Display(Name = "failure_chip_id_mismatch")] FailureChipIdMismatch
            }
        }
    }
}
