/*
 * Defines twenty-seven int enum members numbered 1 through 27 with no gaps or duplicates, each
 * tagged with a snake_case DisplayAttribute name. Each Display name is the snake_case form of its
 * C# name, so ActionClickAddtocontact becomes action_click_addtocontact with addtocontact kept as
 * one word. Reading these names takes reflection over the member fields, since ToString returns
 * the C# name instead.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// With no member at 0, default(ViewBusinessProfileAction) is unnamed; Enum.IsDefined
            /// returns false for it and for anything above 27, while casts of such ints succeed
            /// silently.
            /// </summary>
            public enum ViewBusinessProfileAction
            {
                /// <summary>
                /// ActionImpression (1) and ActionAppImpression (16) are distinct values; a check
                /// for one does not match the other.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "action_impression")]
                ActionImpression = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_website")]
                ActionClickWebsite = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_location")]
                ActionClickLocation = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_hours")]
                ActionClickHours = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_description")]
                ActionClickDescription = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_email")]
                ActionClickEmail = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_addtocontact")]
                ActionClickAddtocontact = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_more_biz_profile")]
                ActionClickMoreBizProfile = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_message")]
                ActionClickMessage = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_voice_call")]
                ActionClickVoiceCall = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_video_call")]
                ActionClickVideoCall = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_forward")]
                ActionClickForward = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_catalog_icon")]
                ActionClickCatalogIcon = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_shops_icon")]
                ActionClickShopsIcon = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_app_link")]
                ActionClickAppLink = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_app_impression")]
                ActionAppImpression = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_status")]
                ActionClickStatus = 17,
                /// <summary>
                /// Members whose names lack Click, at 1, 16, 18, 19 and 21, are interleaved with
                /// the click members, so no single numeric range selects only clicks.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "action_exit")]
                ActionExit = 18,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_cover_photo_impression")]
                ActionCoverPhotoImpression = 19,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_verified_badge")]
                ActionClickVerifiedBadge = 20,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_load")]
                ActionLoad = 21,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_profile_photo")]
                ActionClickProfilePhoto = 22,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_about")]
                ActionClickAbout = 23,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_user_controls")]
                ActionClickUserControls = 24,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_report")]
                ActionClickReport = 25,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_cover_photo")]
                ActionClickCoverPhoto = 26,
                /// <summary>
                /// ActionClickOfferings is the highest value, 27; adding a member after it keeps
                /// every existing number unchanged, whereas inserting one earlier and renumbering
                /// would change which member an existing integer maps to.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "action_click_offerings")]
                ActionClickOfferings = 27,
            }
        }
    }
}
