/*
 * Lists seven task event kinds as the values 1 to 7, each with a snake_case Display label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HsBgTaskEventType
            {
                /// <summary>
                /// Values follow the listed order from Scheduled at 1 to Expired at 7. No member
                /// has the value 0, so an unset field matches no member and ToString prints "0".
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="scheduled")]
                Scheduled = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="launched")]
                Launched = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="running")]
                Running = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="paused")]
                Paused = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="completed")]
                Completed = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="cancelled")]
                Cancelled = 6,
                /// <summary>
                /// Expired is the highest value, so a new kind needs 8 or above to leave the
                /// existing integers unchanged.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="expired")]
                Expired = 7
            }
        }
    }
}
