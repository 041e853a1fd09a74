/*
 * Lists the possible outcomes of a media download as an int-backed enum nested in the partial
 * classes Wam and Enum, pairing each member through a DataAnnotations Display attribute with a
 * snake_case label. Values are assigned explicitly, so reordering members keeps their numbers.
 * Inside Wam the name Enum refers to this nested class, so the framework type must be written
 * System.Enum there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam {
    public static partial class Enum {
        /// <summary>
        /// No member has the value 0, so default(MediaDownloadResultType), or an unset field of
        /// this type, holds 0, which matches no member and has no Display label.
        /// </summary>
        public enum MediaDownloadResultType {
            /// <summary>
            /// ToString() gives the member name, such as Ok, not the label ok; the label is reached
            /// only by reading the Display attribute through reflection.
            /// </summary>
            [Display(Name = "ok")] Ok = 1,
            [Display(Name = "error_unknown")] ErrorUnknown = 2,
            [Display(Name = "error_timeout")] ErrorTimeout = 3,
            [Display(Name = "error_dns")] ErrorDns = 4,
            [Display(Name = "error_insufficient_space")] ErrorInsufficientSpace = 5,
            [Display(Name = "error_too_old")] ErrorTooOld = 6,
            [Display(Name = "error_cannot_resume")] ErrorCannotResume = 7,
            [Display(Name = "error_hash_mismatch")] ErrorHashMismatch = 8,
            [Display(Name = "error_invalid_url")] ErrorInvalidUrl = 9,
            [Display(Name = "error_output_stream")] ErrorOutputStream = 10,
            [Display(Name = "error_cancel")] ErrorCancel = 11,
            /// <summary>
            /// No member is assigned 13: casting 13 to this type gives an unnamed value, ToString()
            /// returns "13", and System.Enum.IsDefined reports false.
            /// </summary>
            [Display(Name = "deduped")] Deduped = 12,
            [Display(Name = "error_enc_hash_mismatch")] ErrorEncHashMismatch = 14,
            [Display(Name = "prefetch_end")] PrefetchEnd = 15,
            [Display(Name = "error_cancel_programmatic")] ErrorCancelProgrammatic = 16,
            [Display(Name = "error_media_conn")] ErrorMediaConn = 17,
            [Display(Name = "error_throttle")] ErrorThrottle = 18,
            [Display(Name = "error_ssl")] ErrorSsl = 19,
            [Display(Name = "error_network")] ErrorNetwork = 20,
            [Display(Name = "error_connect")] ErrorConnect = 21,
            [Display(Name = "error_ep_notify_decryption_failure")] ErrorEpNotifyDecryptionFailure = 22,
            [Display(Name = "skipped_ep_different_pop")] SkippedEpDifferentPop = 23,
            /// <summary>
            /// The attribute sits on its own line only for length; it still applies to the member
            /// below, value 24.
            /// </summary>
            [Display(Name = "skipped_ep_autodownload_disabled")]
            SkippedEpAutodownloadDisabled = 24,
            [Display(Name = "error_server")] ErrorServer = 25,
            [Display(Name = "error_watls")] ErrorWatls = 26,
            [Display(Name = "error_invalid_code")] ErrorInvalidCode = 27,
            [Display(Name = "error_wamsys")] ErrorWamsys = 28,
            [Display(Name = "error_generic")] ErrorGeneric = 29,
            [Display(Name = "error_cronet")] ErrorCronet = 30,
            [Display(Name = "error_no_client_network")] ErrorNoClientNetwork = 31,
            [Display(Name = "error_host_switch_required")] ErrorHostSwitchRequired = 32,
            [Display(Name = "error_suspicious_content")] ErrorSuspiciousContent = 33,
            [Display(Name = "error_no_encryption_algorithm")] ErrorNoEncryptionAlgorithm = 34,
            [Display(Name = "error_no_encrypted_hash")] ErrorNoEncryptedHash = 35,
            [Display(Name = "error_no_media_hash")] ErrorNoMediaHash = 36,
            [Display(Name = "error_no_media_key")] ErrorNoMediaKey = 37,
            [Display(Name = "error_no_sidecar")] ErrorNoSidecar = 38,
            [Display(Name = "error_hash_verification_failure")] ErrorHashVerificationFailure = 39,
            [Display(Name = "integrity_check_failure")] IntegrityCheckFailure = 40,
        };
    }
}
