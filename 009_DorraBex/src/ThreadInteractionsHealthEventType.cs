/*
 * Enumerates eight health event values numbered 1 to 8 from Exception, each with a snake_case
 * Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ThreadInteractionsHealthEventType
            {
                /// <summary>
                /// Numbering starts at 1, so a field of this type that is never assigned holds 0,
                /// which none of these members uses.
                /// </summary>
                [Display(Name = "exception")] Exception = 1,
                [Display(Name = "queue_full")] QueueFull,
                [Display(Name = "cant_commit")] CantCommit,
                [Display(Name = "no_monthly_thread_id")] NoMonthlyThreadId,
                [Display(Name = "null_wam_event")] NullWamEvent,
                [Display(Name = "msg_outside_logging_window")] MsgOutsideLoggingWindow,
                [Display(Name = "conversation_logging_msg_out_of_order")] ConversationLoggingMsgOutOfOrder,
                [Display(Name = "conversation_logging_invalid_json")] ConversationLoggingInvalidJson
            }
        }
    }
}
