/*
 * Defines four int-backed enum members numbered 1 to 4 inside the nested Wam.Enum class, each
 * tagged with a snake_case DisplayAttribute name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Numbering starts at 1, so default(VideoPlaySurface), which is 0, names no member.
            /// </summary>
            public enum VideoPlaySurface
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "external_video_player_app")]
                ExternalVideoPlayerApp = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "in_app_pager_view")]
                InAppPagerView = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "in_app_standalone_view")]
                InAppStandaloneView = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "watch_and_browse")]
                WatchAndBrowse = 4,
            }
        }
    }
}
