using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// The reason why the first backup failed.
   /// </summary>
   public enum FirstBackupFailureReason
   {
       /// <summary>
       /// Local backup task failed due to other failures
       /// </summary>
       [Display(Name = "local_backup_failed")]
       LocalBackupFailed = 1,

       /// <summary>
       /// Local backup task timed out
       /// </summary>
       [Display(Name = "local_backup_timeout")]
       LocalBackupTimeout = 2,

       /// <summary>
       /// Local backup task was interrupted by the OS or user
       /// </summary>
       [Display(Name = "local_backup_interrupted")]
       LocalBackupInterrupted = 3,

       /// <summary>
       /// Local auth failed
       /// </summary>
       [Display(Name = "auth_failed")]
       AuthFailed = 4,

       /// <summary>
       /// Backup container not found during recurring backup
       /// </summary>
       [Display(Name = "backup_container_not_found")]
       BackupContainerNotFound = 5,

       /// <summary>
       /// Local database transaction begin failed
       /// </summary>
       [Display(Name = "transaction_begin_failed")]
       TransactionBeginFailed = 6,

       /// <summary>
       /// Local database transaction commit failed
       /// </summary>
       [Display(Name = "transaction_commit_failed")]
       TransactionCommitFailed = 7,

       /// <summary>
       /// File collection for backup failed
       /// </summary>
       [Display(Name = "file_collection_failed")]
       FileCollectionFailed = 8,

       /// <summary>
       /// Upload failed
       /// </summary>
       [Display(Name = "upload_failed")]
       UploadFailed = 9,

       /// <summary>
       /// Circuit breaker tripped during recurring backup
       /// </summary>
       [Display(Name = "circuit_breaker_tripped")]
       CircuitBreakerTripped = 10,

       /// <summary>
       /// File system error
       /// </summary>
       [Display(Name = "io_error")]
       IOError = 11,

       /// <summary>
       /// Cloud provisioning backup failed
       /// </summary>
       [Display(Name = "cloud_error")]
       CloudError = 12,

       /// <summary>
       /// Unknown error occurred
       /// </summary>
       [Display(Name = "unknown")]
       Unknown = 13,

       /// <summary>
       /// Exhausted all remaining attempts (max retry count)
       /// </summary>
       [Display(Name = "exhausted_attempts")]
       ExhaustedAttempts = 14,

       /// <summary>
       /// Exhausted remaining attempts (max retry duration)
       /// </summary>
       [Display(Name = "exhausted_duration")]
       ExhaustedDuration = 15,

       /// <summary>
       /// No progress made since 24 hours ago
       /// </summary>
       [Display(Name = "phase_stuck")]
       PhaseStuck = 16,

       /// <summary>
       /// Batch timeout exceeded
       /// </summary>
       [Display(Name = "batch_timeout")]
       BatchTimeout = 17,

       /// <summary>
       /// User logged out from this device
       /// </summary>
       [Display(Name = "user_logout")]
       UserLogout = 18,

       /// <summary>
       /// Account deleted
       /// </summary>
       [Display(Name = "account_deleted")]
       AccountDeleted = 19,
   }
    }
}
}
