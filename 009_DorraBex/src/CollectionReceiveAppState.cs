/*
 * Maps three app states to the integers 1, 2 and 3, each with a snake_case Display name. A cast
 * such as (CollectionReceiveAppState)3 gives ChatOpen, and 0 gives no named member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: The app state of the liveness collection.
            /// </summary>
            public enum CollectionReceiveAppState
            {
                [Display(Name = "background")]
                Background = 1,

                [Display(Name = "foreground")]
                Foreground = 2,

                [Display(Name = "chat_open")]
                ChatOpen = 3,
            }
        }
    }
}
