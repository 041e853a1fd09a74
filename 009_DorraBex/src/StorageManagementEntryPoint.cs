/*
 * Lists the ways into storage management, coded 1 to 15 with snake_case Display names and no 0
 * member. The codes cover settings, low-storage banners, failures caused by lack of space, deep
 * links and the chat, group and channel info screens. Numbers run without gaps in the order shown.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StorageManagementEntryPoint {
                [Display(Name = "data_storage_usage_settings")]
                DataStorageUsageSettings = 1,
                [Display(Name = "low_space_storage_banner")]
                LowSpaceStorageBanner = 2,
                [Display(Name = "almost_full_storage_banner")]
                AlmostFullStorageBanner = 3,
                /// <summary>
                /// Codes 4, 5 and 7 all end in insufficient_storage, for downloads, camera opening
                /// and voice recording. Code 6, full_screen_blocking, sits between them.
                /// </summary>
                [Display(Name = "download_failed_insufficient_storage")]
                DownloadFailedInsufficientStorage = 4,
                [Display(Name = "open_camera_insufficient_storage")]
                OpenCameraInsufficientStorage = 5,
                [Display(Name = "full_screen_blocking")]
                FullScreenBlocking = 6,
                [Display(Name = "voice_recording_failed_insufficient_storage")]
                VoiceRecordingFailedInsufficientStorage = 7,
                [Display(Name = "cross_platform_migration")]
                CrossPlatformMigration = 8,
                /// <summary>
                /// Codes 9 to 11 separate a plain deep_link from deep links tagged from_g and
                /// from_app_settings.
                /// </summary>
                [Display(Name = "deep_link")]
                DeepLink = 9,
                [Display(Name = "deep_link_from_g")]
                DeepLinkFromG = 10,
                [Display(Name = "deep_link_from_app_settings")]
                DeepLinkFromAppSettings = 11,
                /// <summary>
                /// Codes 12 to 14 are the contact, group and channel info screens.
                /// </summary>
                [Display(Name = "contact_info")]
                ContactInfo = 12,
                [Display(Name = "group_info")]
                GroupInfo = 13,
                [Display(Name = "channel_info")]
                ChannelInfo = 14,
                [Display(Name = "channels_media_cleared_confirmation")]
                ChannelsMediaClearedConfirmation = 15,
            }
        }
    }
}
