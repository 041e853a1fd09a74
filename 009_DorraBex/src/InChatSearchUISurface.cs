/*
 * Adds Wam.Enum.InChatSearchUISurface, three surfaces numbered 1 to 3 with snake_case Display
 * labels; 0, the type's default, is not a member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum InChatSearchUISurface
            {
                [Display(Name = "conversation_scroll_up")]
                ConversationScrollUp = 1,
                [Display(Name = "overflow_menu")]
                OverflowMenu = 2,
                [Display(Name = "chat_info")]
                ChatInfo = 3,
            }
        }
    }
}
