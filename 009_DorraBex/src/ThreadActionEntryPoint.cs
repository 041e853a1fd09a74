/*
 * Enumerates entry points numbered 0 to 10, then 13 to 16, with Chatlist at 0 as the default.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ThreadActionEntryPoint
            {
                /// <summary>
                /// Only Chatlist and SystemMessage have explicit values, and every other member
                /// counts up from the member above it.
                /// </summary>
                [Display(Name = "chatlist")] Chatlist = 0,
                [Display(Name = "intro_card")] IntroCard,
                [Display(Name = "profile_view")] ProfileView,
                /// <summary>
                /// Other is 3, not 0, so an unset field reads as Chatlist rather than Other.
                /// </summary>
                [Display(Name = "other")] Other,
                [Display(Name = "context_menu")] ContextMenu,
                [Display(Name = "sync_mutation")] SyncMutation,
                [Display(Name = "notification")] Notification,
                [Display(Name = "call_permission_request")] CallPermissionRequest,
                [Display(Name = "call_outgoing_unanswered")] CallOutgoingUnanswered,
                [Display(Name = "callback_system_message")] CallbackSystemMessage,
                [Display(Name = "marketing_message_feedback_bubble")] MarketingMessageFeedbackBubble,
                /// <summary>
                /// The explicit 13 skips 11 and 12, so MarketingMessageFeedbackBubble stays at 10
                /// and NudgeChat ends at 16.
                /// </summary>
                [Display(Name = "system_message")] SystemMessage = 13,
                [Display(Name = "marketing_message_feedback_thumbs")] MarketingMessageFeedbackThumbs,
                [Display(Name = "post_send_system_message")] PostSendSystemMessage,
                [Display(Name = "nudge_chat")] NudgeChat
            }
        }
    }
}
