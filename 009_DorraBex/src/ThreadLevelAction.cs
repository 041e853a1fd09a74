#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Values for actions taken on a whole chat thread. The number is what gets logged and the
        /// Display name is the reporting label, so both must stay fixed once shipped; add new
        /// actions at the end with the next unused number (38) rather than renumbering. The numbers
        /// start at 0, so a zero-initialised field reads as Archive, not as "no action". Several
        /// labels are not simple snake_case forms of the member name and must be kept exactly as
        /// written, including the spelling "fmx_bock_and_report_confirmation", because reports
        /// group on the label text.
        /// </summary>
        public enum ThreadLevelAction
        {
            /// <summary>
            /// Archive
            /// </summary>
            [Display(Name = "archive")]
            Archive = 0,
            /// <summary>
            /// Unarchive
            /// </summary>
            [Display(Name = "unarchive")]
            Unarchive = 1,
            /// <summary>
            /// Mute
            /// </summary>
            [Display(Name = "mute")]
            Mute = 2,
            /// <summary>
            /// Unmute
            /// </summary>
            [Display(Name = "unmute")]
            Unmute = 3,
            /// <summary>
            /// Clear
            /// </summary>
            [Display(Name = "clear")]
            Clear = 4,
            /// <summary>
            /// Delete
            /// </summary>
            [Display(Name = "delete")]
            Delete = 5,
            /// <summary>
            /// Block
            /// </summary>
            [Display(Name = "block")]
            Block = 6,
            /// <summary>
            /// Report
            /// </summary>
            [Display(Name = "report")]
            Report = 7,
            /// <summary>
            /// Opt out
            /// </summary>
            [Display(Name = "opt_out")]
            OptOut = 8,
            /// <summary>
            /// Opt in
            /// </summary>
            [Display(Name = "opt_in")]
            OptIn = 9,
            /// <summary>
            /// Chat view
            /// </summary>
            [Display(Name = "chat_view")]
            ChatView = 10,
            /// <summary>
            /// Mark as read
            /// </summary>
            [Display(Name = "mark_as_read")]
            MarkAsRead = 11,
            /// <summary>
            /// Click continue suspicious banner
            /// </summary>
            [Display(Name = "click_continue_suspicious_banner")]
            ClickContinueSuspiciousBanner = 12,
            /// <summary>
            /// Call permission approve
            /// </summary>
            [Display(Name = "call_permission_approve")]
            CallPermissionApprove = 13,
            /// <summary>
            /// Call permission reject
            /// </summary>
            [Display(Name = "call_permission_reject")]
            CallPermissionReject = 14,
            /// <summary>
            /// Profile view
            /// </summary>
            [Display(Name = "profile_view")]
            ProfileView = 15,
            /// <summary>
            /// Interested
            /// </summary>
            [Display(Name = "interested")]
            Interested = 16,
            /// <summary>
            /// Not interested
            /// </summary>
            [Display(Name = "not_interested")]
            NotInterested = 17,
            /// <summary>
            /// Stop
            /// </summary>
            [Display(Name = "stop")]
            Stop = 18,
            /// <summary>
            /// Resume
            /// </summary>
            [Display(Name = "resume")]
            Resume = 19,
            /// <summary>
            /// Undo interested
            /// </summary>
            [Display(Name = "undo_interested")]
            UndoInterested = 20,
            /// <summary>
            /// Undo not interested
            /// </summary>
            [Display(Name = "undo_not_interested")]
            UndoNotInterested = 21,
            /// <summary>
            /// Undo stop
            /// </summary>
            [Display(Name = "undo_stop")]
            UndoStop = 22,
            /// <summary>
            /// Undo resume
            /// </summary>
            [Display(Name = "undo_resume")]
            UndoResume = 23,
            /// <summary>
            /// Call permission approve permanent
            /// </summary>
            [Display(Name = "call_permission_approve_permanent")]
            CallPermissionApprovePermanent = 24,
            /// <summary>
            /// FMX impression
            /// </summary>
            [Display(Name = "fmx_impression")]
            FmxImpression = 25,
            /// <summary>
            /// FMX click managed messages
            /// </summary>
            [Display(Name = "fmx_click_managed_messages")]
            FmxClickManagedMessages = 26,
            /// <summary>
            /// FMX mute
            /// </summary>
            [Display(Name = "fmx_mute")]
            FmxMute = 27,
            /// <summary>
            /// FMX unmute
            /// </summary>
            [Display(Name = "fmx_unmute")]
            FmxUnmute = 28,
            /// <summary>
            /// FMX Stop
            /// </summary>
            [Display(Name = "fmx_stop")]
            FmxStop = 29,
            /// <summary>
            /// FMX Stop confirmation
            /// </summary>
            [Display(Name = "fmx_stop_confirmation")]
            FmxStopConfirmation = 30,
            /// <summary>
            /// FMX Resume
            /// </summary>
            [Display(Name = "fmx_resume")]
            FmxResume = 31,
            /// <summary>
            /// FMX manage messages block
            /// </summary>
            [Display(Name = "fmx_manage_messages_block")]
            FmxManageMessagesBlock = 32,
            /// <summary>
            /// FMX block confirmation
            /// </summary>
            [Display(Name = "fmx_block_confirmation")]
            FmxBlockConfirmation = 33,
            /// <summary>
            /// FMX block and report confirmation
            /// </summary>
            [Display(Name = "fmx_bock_and_report_confirmation")]
            FmxBockAndReportConfirmation = 34,
            /// <summary>
            /// FMX add
            /// </summary>
            [Display(Name = "fmx_add")]
            FmxAdd = 35,
            /// <summary>
            /// FMX trust card block
            /// </summary>
            [Display(Name = "fmx_trust_card_block")]
            FmxTrustCardBlock = 36,
            /// <summary>
            /// FMX trust card stop
            /// </summary>
            [Display(Name = "fmx_trust_card_stop")]
            FmxTrustCardStop = 37,
        }
    }
}
