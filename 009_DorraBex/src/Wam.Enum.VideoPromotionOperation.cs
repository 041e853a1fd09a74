/*
 * Defines fifteen int enum members numbered 1 through 15 without gaps, each paired with a Display
 * name that is the snake_case form of its C# name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Since numbering starts at 1, an unassigned field of this type holds 0, which
            /// Enum.IsDefined reports as undefined and ToString renders as "0". Inside the Wam
            /// class the bare name Enum resolves to the nested Wam.Enum class, so System.Enum has
            /// to be written out in full there to reach IsDefined.
            /// </summary>
            public enum VideoPromotionOperation
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "start_prefetch")]
                StartPrefetch = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "show")]
                Show = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_finished_loading")]
                VideoFinishedLoading = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_failed_loading")]
                VideoFailedLoading = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_started_playing")]
                VideoStartedPlaying = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_paused")]
                VideoPaused = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_resumed")]
                VideoResumed = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_muted")]
                VideoMuted = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_unmuted")]
                VideoUnmuted = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "video_watched_till_end")]
                VideoWatchedTillEnd = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "cta_appeared")]
                CtaAppeared = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "cta_click")]
                CtaClick = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "cta_swipe_up")]
                CtaSwipeUp = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "watch_again_click")]
                WatchAgainClick = 14,
                /// <summary>
                /// BackButtonClick is the highest value, 15; a cast such as
                /// (VideoPromotionOperation)16 succeeds without error but names no member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "back_button_click")]
                BackButtonClick = 15,
            }
        }
    }
}
