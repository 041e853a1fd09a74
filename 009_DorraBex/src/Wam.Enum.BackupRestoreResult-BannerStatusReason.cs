/*
 * Defines named integer codes for backup and restore results, stages, schedules, onboarding funnel
 * steps and banner events, grouped as nested enums under the static partial class Wam.Enum. Each
 * member carries a DisplayAttribute whose Name holds a text form of the value; most are lowercase
 * snake_case, while BackupTokenUserActionStatus uses uppercase words. The enums hold no logic and
 * share no state: other code reads either the numeric value or, through reflection, the Display
 * name. Because Wam and Enum are both partial, other files can add more nested types to the same
 * Wam.Enum scope.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {

        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 53 with no gaps or duplicates, but they are not declared in
            /// numeric order. Stored or transmitted codes depend on the assigned numbers, so moving
            /// a line does no harm but changing a number does. No member is 0, so
            /// default(BackupRestoreResult) or an unset field holds 0, which Enum.IsDefined reports
            /// as undefined. Inside Wam, the simple name Enum resolves to the nested class, so
            /// calls to System.Enum from there need the full name.
            /// </summary>
            public enum BackupRestoreResult
            {
                /// <summary>
                /// The Display Name is only metadata. ToString() returns "Ok", not "ok", and
                /// Enum.Parse matches the identifier, so producing the snake_case text requires
                /// reading the DisplayAttribute from the enum field by reflection.
                /// </summary>
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "unknown_error")]
                UnknownError = 2,
                [Display(Name = "remote_storage_is_full")]
                RemoteStorageIsFull = 3,
                /// <summary>
                /// This member is declared before WifiRequiredButMissing (4) even though its value
                /// is 7. Enum.GetValues sorts by value, so it lists this member after AuthFailed
                /// (6), not where it appears in the source.
                /// </summary>
                [Display(Name = "data_connection_required_but_missing")]
                DataConnectionRequiredButMissing = 7,
                [Display(Name = "wifi_required_but_missing")]
                WifiRequiredButMissing = 4,
                [Display(Name = "backup_server_unreachable")]
                BackupServerUnreachable = 5,
                [Display(Name = "auth_failed")]
                AuthFailed = 6,
                [Display(Name = "local_storage_is_full")]
                LocalStorageIsFull = 8,
                [Display(Name = "missing_chat_store")]
                MissingChatStore = 9,
                [Display(Name = "file_not_found")]
                FileNotFound = 10,
                [Display(Name = "base_folder_does_not_exist")]
                BaseFolderDoesNotExist = 11,
                [Display(Name = "backup_server_not_working")]
                BackupServerNotWorking = 12,
                [Display(Name = "dorrabex_server_unreachable")]
                DorrabexServerUnreachable = 13,
                [Display(Name = "support_service_unavailable_on_device")]
                SupportServiceUnavailableOnDevice = 14,
                [Display(Name = "account_missing_from_device")]
                AccountMissingFromDevice = 15,
                [Display(Name = "read_storage_permission_denied")]
                ReadStoragePermissionDenied = 16,
                [Display(Name = "backup_service_disabled")]
                BackupServiceDisabled = 17,
                [Display(Name = "backup_generated_by_newer_app_version")]
                BackupGeneratedByNewerAppVersion = 18,
                /// <summary>
                /// Members 19 to 23 carry the backup_retry_ prefix in both the identifier and the
                /// Display name. A lookup by Display text must therefore include the prefix; for
                /// example "wifi_required_but_missing" yields 4, not 19.
                /// </summary>
                [Display(Name = "backup_retry_wifi_not_available")]
                BackupRetryWifiNotAvailable = 19,
                [Display(Name = "backup_retry_connection_not_available")]
                BackupRetryConnectionNotAvailable = 20,
                [Display(Name = "backup_retry_dorrabex_server_unreachable")]
                BackupRetryDorrabexServerUnreachable = 21,
                [Display(Name = "backup_retry_sd_card_missing")]
                BackupRetrySdCardMissing = 22,
                [Display(Name = "backup_retry_battery_low")]
                BackupRetryBatteryLow = 23,
                [Display(Name = "backup_in_session_max_retry_attempt_reached")]
                BackupInSessionMaxRetryAttemptReached = 24,
                [Display(Name = "backup_collecting_recent_media_failed")]
                BackupCollectingRecentMediaFailed = 25,
                [Display(Name = "auth_failure_user_recoverable")]
                AuthFailureUserRecoverable = 26,
                [Display(Name = "auth_failure_user_recoverable_notified")]
                AuthFailureUserRecoverableNotified = 27,
                [Display(Name = "auth_failure_security_exception")]
                AuthFailureSecurityException = 28,
                [Display(Name = "auth_failure_lib_exception")]
                AuthFailureLibException = 29,
                [Display(Name = "backup_creation_failed_on_google")]
                BackupCreationFailedOnGoogle = 30,
                [Display(Name = "stage_failed")]
                StageFailed = 31,
                [Display(Name = "stage_failure_max_attempt_reached")]
                StageFailureMaxAttemptReached = 32,
                [Display(Name = "stage_failure_retry_interrupted")]
                StageFailureRetryInterrupted = 33,
                [Display(Name = "condition_failure_sd_card")]
                ConditionFailureSdCard = 34,
                [Display(Name = "condition_failure_network")]
                ConditionFailureNetwork = 35,
                [Display(Name = "condition_failure_xmpp")]
                ConditionFailureXmpp = 36,
                [Display(Name = "condition_failure_battery")]
                ConditionFailureBattery = 37,
                [Display(Name = "max_upload_failure_percentage_reached")]
                MaxUploadFailurePercentageReached = 38,
                [Display(Name = "backup_canceled")]
                BackupCanceled = 39,
                [Display(Name = "restore_increment_failed")]
                RestoreIncrementFailed = 40,
                [Display(Name = "restore_skip_download_local_backup_exists")]
                RestoreSkipDownloadLocalBackupExists = 41,
                [Display(Name = "backup_failed_file_too_big")]
                BackupFailedFileTooBig = 42,
                [Display(Name = "e2ee_key_not_found")]
                E2eeKeyNotFound = 43,
                [Display(Name = "media_restore_start")]
                MediaRestoreStart = 44,
                [Display(Name = "media_restore_resume")]
                MediaRestoreResume = 45,
                [Display(Name = "backup_retry_worker_stopped")]
                BackupRetryWorkerStopped = 46,
                [Display(Name = "new_backup_significantly_smaller_than_current")]
                NewBackupSignificantlySmallerThanCurrent = 47,
                [Display(Name = "user_not_enrolled")]
                UserNotEnrolled = 48,
                [Display(Name = "ongoing_backup")]
                OngoingBackup = 49,
                [Display(Name = "device_backup_disabled")]
                DeviceBackupDisabled = 50,
                [Display(Name = "schedule_mismatch")]
                ScheduleMismatch = 51,
                [Display(Name = "backup_timeed_out")]
                BackupTimeedOut = 52,
                [Display(Name = "not_onboarded")]
                NotOnboarded = 53,
            }

            /// <summary>
            /// Values run from 1 to 11, contiguous and in declaration order. Unknown takes the
            /// lowest value, 1, so the zero default is not a named stage and is distinct from
            /// Unknown.
            /// </summary>
            public enum BackupRestoreStage
            {
                [Display(Name = "unknown")]
                Unknown = 1,
                [Display(Name = "auth_request")]
                AuthRequest = 2,
                [Display(Name = "get_or_create_backup")]
                GetOrCreateBackup = 3,
                [Display(Name = "begin_transaction")]
                BeginTransaction = 4,
                [Display(Name = "load_files_from_backup")]
                LoadFilesFromBackup = 5,
                [Display(Name = "collect_files_for_backup")]
                CollectFilesForBackup = 6,
                [Display(Name = "upload_files_for_backup")]
                UploadFilesForBackup = 7,
                [Display(Name = "remove_files_from_backup")]
                RemoveFilesFromBackup = 8,
                [Display(Name = "generate_metadata")]
                GenerateMetadata = 9,
                [Display(Name = "finalize_transaction")]
                FinalizeTransaction = 10,
                [Display(Name = "get_latest_chat_db")]
                GetLatestChatDb = 11,
            }

            /// <summary>
            /// Only 1 and 2 are named. A zero default, or any other integer cast to this type, is a
            /// legal value that matches neither member.
            /// </summary>
            public enum BackupRestoreType
            {
                [Display(Name = "service")]
                Service = 1,
                [Display(Name = "work_manager")]
                WorkManager = 2,
            }

            /// <summary>
            /// Values run from 1 to 3 with no zero member. An unset BackupType is therefore neither
            /// Full nor Incremental and must be checked separately if it can occur.
            /// </summary>
            public enum BackupType
            {
                [Display(Name = "full")]
                Full = 1,
                [Display(Name = "incremental")]
                Incremental = 2,
                [Display(Name = "fallback")]
                Fallback = 3,
            }

            /// <summary>
            /// Values run from 1 to 4, with no zero member. The three click actions share the
            /// click_backup_settings text prefix in their Display names, while the landing action
            /// has its own name.
            /// </summary>
            public enum BackupTokenUserAction
            {
                [Display(Name = "backup_token_upsell_landing")]
                BackupTokenUpsellLanding = 1,
                [Display(Name = "click_backup_settings")]
                ClickBackupSettings = 2,
                [Display(Name = "click_backup_settings_skip")]
                ClickBackupSettingsSkip = 3,
                [Display(Name = "click_backup_settings_banner_deeplink")]
                ClickBackupSettingsBannerDeeplink = 4,
            }

            /// <summary>
            /// The Display names here are uppercase, unlike the other enums. "NULL" is a
            /// four-letter string, not a null reference, so Null = 3 is an ordinary value,
            /// different both from an absent status and from the unnamed 0 default.
            /// </summary>
            public enum BackupTokenUserActionStatus
            {
                [Display(Name = "SUCCESS")]
                Success = 1,
                [Display(Name = "FAILURE")]
                Failure = 2,
                [Display(Name = "NULL")]
                Null = 3,
            }

            /// <summary>
            /// Unlike the enums above, this one starts at 0, so a default or uninitialized
            /// BackupSchedule is Off. Manual = 4 comes after the periodic choices, so a range test
            /// such as value &gt; Off also accepts Manual and does not single out Daily, Weekly and
            /// Monthly.
            /// </summary>
            public enum BackupSchedule
            {
                [Display(Name = "off")]
                Off = 0,
                [Display(Name = "daily")]
                Daily = 1,
                [Display(Name = "weekly")]
                Weekly = 2,
                [Display(Name = "monthly")]
                Monthly = 3,
                [Display(Name = "manual")]
                Manual = 4,
            }

            /// <summary>
            /// ProviderPicker is 0, so an unset variant reads as ProviderPicker rather than as no
            /// variant.
            /// </summary>
            public enum BackupsOnboardingScreenVariant
            {
                [Display(Name = "provider_picker")]
                ProviderPicker = 0,
                [Display(Name = "google_only")]
                GoogleOnly = 1,
            }

            /// <summary>
            /// Values run from 0 to 7 without gaps. AlreadyOnboarded is the zero default, so a
            /// field that was never assigned reads as already onboarded rather than as an unknown
            /// stage.
            /// </summary>
            public enum BackupsOnboardingFunnelStage
            {
                [Display(Name = "already_onboarded")]
                AlreadyOnboarded = 0,
                [Display(Name = "screen_skipped")]
                ScreenSkipped = 1,
                [Display(Name = "screen_opened")]
                ScreenOpened = 2,
                [Display(Name = "provider_selected")]
                ProviderSelected = 3,
                [Display(Name = "google_setup")]
                GoogleSetup = 4,
                [Display(Name = "dorrabex_setup")]
                DorrabexSetup = 5,
                [Display(Name = "screen_abandoned")]
                ScreenAbandoned = 6,
                [Display(Name = "onboarding_completed")]
                OnboardingCompleted = 7,
            }

            /// <summary>
            /// Unknown is 9, the last value, not zero. A default-initialized reason therefore reads
            /// as LabAutomation (0), not Unknown, and code that wants Unknown must assign it
            /// explicitly.
            /// </summary>
            public enum BackupsOnboardingSkipReason
            {
                [Display(Name = "lab_automation")]
                LabAutomation = 0,
                [Display(Name = "companion_mode")]
                CompanionMode = 1,
                [Display(Name = "registration_not_verified")]
                RegistrationNotVerified = 2,
                [Display(Name = "login_failed")]
                LoginFailed = 3,
                [Display(Name = "clock_wrong")]
                ClockWrong = 4,
                [Display(Name = "software_expired")]
                SoftwareExpired = 5,
                [Display(Name = "google_drive_unavailable")]
                GoogleDriveUnavailable = 6,
                [Display(Name = "prompt_cooldown")]
                PromptCooldown = 7,
                [Display(Name = "empty_message_store")]
                EmptyMessageStore = 8,
                [Display(Name = "unknown")]
                Unknown = 9,
            }

            /// <summary>
            /// Success is 0, so a default-initialized result reads as success. Error and Cancelled
            /// only appear when assigned.
            /// </summary>
            public enum BackupsOnboardingFunnelResult
            {
                [Display(Name = "success")]
                Success = 0,
                [Display(Name = "error")]
                Error = 1,
                [Display(Name = "cancelled")]
                Cancelled = 2,
            }

            /// <summary>
            /// Values run from 1 to 6 with no zero member, so default(BannerOperations) matches
            /// none of them. Rendered (6) is declared last, after Shown (1), so the numbers do not
            /// follow any display sequence.
            /// </summary>
            public enum BannerOperations
            {
                [Display(Name = "shown")]
                Shown = 1,
                [Display(Name = "click")]
                Click = 2,
                [Display(Name = "dismiss")]
                Dismiss = 3,
                [Display(Name = "eligible")]
                Eligible = 4,
                [Display(Name = "revoked")]
                Revoked = 5,
                [Display(Name = "rendered")]
                Rendered = 6,
            }

            /// <summary>
            /// Displayed is 0 and is therefore the default status of an unset field. Hidden and
            /// Closed are 1 and 2.
            /// </summary>
            public enum BannerStatus
            {
                [Display(Name = "displayed")]
                Displayed = 0,
                [Display(Name = "hidden")]
                Hidden = 1,
                [Display(Name = "closed")]
                Closed = 2,
            }

            /// <summary>
            /// Values run from 0 to 4, with NoSimilarChannelsFound as the zero default. The first
            /// three describe channel lookup outcomes and the last two describe user taps, all in
            /// one numeric range.
            /// </summary>
            public enum BannerStatusReason
            {
                [Display(Name = "no_similar_channels_found")]
                NoSimilarChannelsFound = 0,
                [Display(Name = "not_enough_similar_channels")]
                NotEnoughSimilarChannels = 1,
                [Display(Name = "similar_channels_found")]
                SimilarChannelsFound = 2,
                [Display(Name = "close_tap")]
                CloseTap = 3,
                [Display(Name = "unfollow_tap")]
                UnfollowTap = 4,
            }
        }
    }
}
