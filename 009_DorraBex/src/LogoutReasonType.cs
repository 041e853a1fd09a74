/*
 * Assigns each logout reason a fixed number from 0 to 20 with no gaps, plus a snake_case Display
 * key. The keys are literals, so they are independent of the member names, and the numbers are
 * independent of declaration order. Unknown holds 0.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LogoutReasonType
            {
                /// <summary>
                /// Unknown is 0, so default(LogoutReasonType), and any field never set, reads as
                /// Unknown.
                /// </summary>
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "network_blocked")] NetworkBlocked = 1,
                [Display(Name = "writing_stanza_error")] WritingStanzaError = 2,
                [Display(Name = "reading_stanza_error_io")] ReadingStanzaErrorIO = 3,
                [Display(Name = "reading_stanza_reading_is_over")] ReadingStanzaReadingIsOver = 4,
                /// <summary>
                /// The attribute sits on its own line above the member it annotates. Its key keeps
                /// the member's word order, giving value 5.
                /// </summary>
                [Display(Name = "reading_stanza_error_corrupt_stream")]
                ReadingStanzaErrorCorruptStream = 5,
                [Display(Name = "push_with_same_session_id")] PushWithSameSessionId = 6,
                [Display(Name = "scheduled_logout")] ScheduledLogout = 7,
                [Display(Name = "client_ping_timeout")] ClientPingTimeout = 8,
                [Display(Name = "receipt_timeout")] ReceiptTimeout = 9,
                [Display(Name = "active_connection_timeout")] ActiveConnectionTimeout = 10,
                [Display(Name = "network_changed")] NetworkChanged = 11,
                [Display(Name = "switch_account")] SwitchAccount = 12,
                [Display(Name = "delete_account")] DeleteAccount = 13,
                [Display(Name = "change_number")] ChangeNumber = 14,
                [Display(Name = "mbs_migration")] MbsMigration = 15,
                [Display(Name = "registration_related")] RegistrationRelated = 16,
                [Display(Name = "roadblocked_detail")] RoadblockedDetail = 17,
                [Display(Name = "server_ack_kick")] ServerAckKick = 18,
                [Display(Name = "server_ping_kick")] ServerPingKick = 19,
                /// <summary>
                /// ConnectionReset at 20 is the highest value; a cast of any larger number is not a
                /// defined member.
                /// </summary>
                [Display(Name = "connection_reset")] ConnectionReset = 20,
            }
        }
    }
}
