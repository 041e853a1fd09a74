/*
 * Five inbox event values numbered 1 to 5 from StartNewChat, each with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ThirdPartyInboxEventType
            {
                [Display(Name = "start_new_chat")] StartNewChat = 1,
                /// <summary>
                /// The two opt-in members sit at 2 and 3, so the separate inbox and the combined
                /// inbox are told apart by number.
                /// </summary>
                [Display(Name = "opt_in_separate_inbox")] OptInSeparateInbox,
                [Display(Name = "opt_in_combined_inbox")] OptInCombinedInbox,
                [Display(Name = "click_on_third_party_chats_menu")] ClickOnThirdPartyChatsMenu,
                [Display(Name = "click_on_third_party_chat")] ClickOnThirdPartyChat
            }
        }
    }
}
