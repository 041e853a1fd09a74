/*
 * Enumerates twelve request kinds numbered consecutively from Summarization at 1 to
 * GroupWelcomeMessage at 12, each with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeRequestType
            {
                /// <summary>
                /// Only this member has an explicit value, so adding a member anywhere but the end
                /// renumbers all later ones.
                /// </summary>
                [Display(Name = "summarization")] Summarization = 1,
                [Display(Name = "write_with_ai")] WriteWithAI,
                [Display(Name = "psi")] Psi,
                [Display(Name = "quick_recap")] QuickRecap,
                [Display(Name = "incognito")] Incognito,
                [Display(Name = "psi_search")] PsiSearch,
                [Display(Name = "side_chat")] SideChat,
                [Display(Name = "side_chat_suggested_prompts")] SideChatSuggestedPrompts,
                [Display(Name = "group_participation")] GroupParticipation,
                [Display(Name = "test_request")] TestRequest,
                [Display(Name = "signal_key_fetch")] SignalKeyFetch,
                /// <summary>
                /// A new member placed after this one would take 13.
                /// </summary>
                [Display(Name = "group_welcome_message")] GroupWelcomeMessage
            }
        }
    }
}
