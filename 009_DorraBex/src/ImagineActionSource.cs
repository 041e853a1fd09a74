/*
 * Adds Wam.Enum.ImagineActionSource to the shared partial Wam.Enum container, mapping the numbers
 * 0 to 25 to snake_case Display labels.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run contiguously from 0 to 25 with no repeats, so
            /// default(ImagineActionSource) is ChatTray and every int from 0 to 25 casts to a named
            /// member.
            /// </summary>
            public enum ImagineActionSource
            {
                [Display(Name = "chat_tray")]
                ChatTray = 0,
                [Display(Name = "attachmemt_tray")]
                AttachmemtTray = 1,
                [Display(Name = "settings")]
                Settings = 2,
                [Display(Name = "search")]
                Search = 3,
                [Display(Name = "retake_inline")]
                RetakeInline = 4,
                [Display(Name = "user_profile_page_picture")]
                UserProfilePagePicture = 5,
                [Display(Name = "group_profile_page_picture")]
                GroupProfilePagePicture = 6,
                [Display(Name = "ai_creation_edit")]
                AICreationEdit = 7,
                [Display(Name = "ai_creation_new_create")]
                AICreationNewCreate = 8,
                [Display(Name = "ar_effects_in_calling")]
                ArEffectsInCalling = 9,
                [Display(Name = "ar_effects_in_precapture")]
                ArEffectsInPrecapture = 10,
                /// <summary>
                /// Status = 11 shares the label "status" with ImagineActionThreadType.Status, which
                /// is 7. Converting between the two enums by casting the number therefore does not
                /// keep the label.
                /// </summary>
                [Display(Name = "status")]
                Status = 11,
                /// <summary>
                /// ChatThemes = 12 ("chat_themes") and ChatTheme = 15 ("chat_theme") are separate
                /// members with separate labels, so a lookup by label must match the singular or
                /// plural form exactly.
                /// </summary>
                [Display(Name = "chat_themes")]
                ChatThemes = 12,
                [Display(Name = "message_quick_action")]
                MessageQuickAction = 13,
                [Display(Name = "chat_wallpaper")]
                ChatWallpaper = 14,
                [Display(Name = "chat_theme")]
                ChatTheme = 15,
                [Display(Name = "media_picker")]
                MediaPicker = 16,
                [Display(Name = "camera")]
                Camera = 17,
                [Display(Name = "mimicry")]
                Mimicry = 18,
                [Display(Name = "mimicry_attribution")]
                MimicryAttribution = 19,
                [Display(Name = "media_viewer")]
                MediaViewer = 20,
                [Display(Name = "event_cover_bottom_sheet")]
                EventCoverBottomSheet = 21,
                [Display(Name = "forward")]
                Forward = 22,
                [Display(Name = "deep_link")]
                DeepLink = 23,
                [Display(Name = "ai_tab")]
                AITab = 24,
                [Display(Name = "ai_seasonal_upsell")]
                AISeasonalUpsell = 25,
            }
        }
    }
}
