/*
 * Enumerates sixteen thread actions numbered 1 to 16 from Pin, each with a snake_case Display
 * name, and leaves 0, the default, undeclared.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ThreadActionTypes
            {
                /// <summary>
                /// Only Pin is given a value, so each member's number is its position counted from
                /// 1, for example ThreadEnter at 8 and ClickContinueChatModule at 16.
                /// </summary>
                [Display(Name = "pin")] Pin = 1,
                [Display(Name = "unpin")] Unpin,
                [Display(Name = "delete")] Delete,
                [Display(Name = "rename")] Rename,
                [Display(Name = "click_new_chat")] ClickNewChat,
                [Display(Name = "click_chat_history")] ClickChatHistory,
                [Display(Name = "click_conversation_thread")] ClickConversationThread,
                [Display(Name = "thread_enter")] ThreadEnter,
                [Display(Name = "thread_exit")] ThreadExit,
                [Display(Name = "thread_list_impression")] ThreadListImpression,
                [Display(Name = "three_dot_menu")] ThreeDotMenu,
                [Display(Name = "first_prompt_sent")] FirstPromptSent,
                [Display(Name = "search_result_click")] SearchResultClick,
                [Display(Name = "search_result_shown")] SearchResultShown,
                /// <summary>
                /// Inserting a member above this one would move AIHomeImpression off 15 and shift
                /// the last member to 17.
                /// </summary>
                [Display(Name = "ai_home_impression")] AIHomeImpression,
                [Display(Name = "click_continue_chat_module")] ClickContinueChatModule
            }
        }
    }
}
