/*
 * Enumerates signal kinds: MmClick, the first three customer messages and business replies with
 * their continuation variants, and interest and stop-offers responses. It also covers block, mute,
 * archive and report actions, block reasons, a generic Message, and the IabLpv pair. Values are
 * explicit and consecutive from 0 to 29, each with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Every value is explicit and unique. A new member needs an unused number such as 30;
        /// reusing one would make two names share a value.
        /// </summary>
        public enum SignalType
        {
            [Display(Name = "mm_click")]
            MmClick = 0,
            /// <summary>
            /// UserBlock at 1 stands apart from the UserBlockReason members further down.
            /// </summary>
            [Display(Name = "user_block")]
            UserBlock = 1,
            [Display(Name = "user_report")]
            UserReport = 2,
            /// <summary>
            /// The conversation sequence runs from FirstCustomerMessage (3) to ThirdBizReply (13).
            /// Customer and business steps alternate, and each step except ThirdBizReply is
            /// followed by its continuation value.
            /// </summary>
            [Display(Name = "first_customer_message")]
            FirstCustomerMessage = 3,
            [Display(Name = "first_customer_message_continuation")]
            FirstCustomerMessageContinuation = 4,
            [Display(Name = "first_biz_reply")]
            FirstBizReply = 5,
            [Display(Name = "first_biz_reply_continuation")]
            FirstBizReplyContinuation = 6,
            [Display(Name = "second_customer_message")]
            SecondCustomerMessage = 7,
            [Display(Name = "second_customer_message_continuation")]
            SecondCustomerMessageContinuation = 8,
            [Display(Name = "second_biz_reply")]
            SecondBizReply = 9,
            [Display(Name = "second_biz_reply_continuation")]
            SecondBizReplyContinuation = 10,
            [Display(Name = "third_customer_message")]
            ThirdCustomerMessage = 11,
            [Display(Name = "third_customer_message_continuation")]
            ThirdCustomerMessageContinuation = 12,
            [Display(Name = "third_biz_reply")]
            ThirdBizReply = 13,
            [Display(Name = "user_interested")]
            UserInterested = 14,
            [Display(Name = "user_not_interested")]
            UserNotInterested = 15,
            [Display(Name = "user_stop_offers")]
            UserStopOffers = 16,
            /// <summary>
            /// Block reasons are not contiguous. Values 17 to 22 sit here, while
            /// UserBlockReasonScamOrFraud is 24 and UserBlockReasonDontRecognize is 27, so a range
            /// test of 17 to 22 misses two of them.
            /// </summary>
            [Display(Name = "user_block_reason_no_longer_needed")]
            UserBlockReasonNoLongerNeeded = 17,
            [Display(Name = "user_block_reason_no_sign_up")]
            UserBlockReasonNoSignUp = 18,
            [Display(Name = "user_block_reason_spam")]
            UserBlockReasonSpam = 19,
            [Display(Name = "user_block_reason_offensive_messages")]
            UserBlockReasonOffensiveMessages = 20,
            [Display(Name = "user_block_reason_otp_did_not_request")]
            UserBlockReasonOtpDidNotRequest = 21,
            [Display(Name = "user_block_reason_other")]
            UserBlockReasonOther = 22,
            /// <summary>
            /// UserMute (23), Message (25) and UserArchive (26) are interleaved with the later
            /// block reasons.
            /// </summary>
            [Display(Name = "user_mute")]
            UserMute = 23,
            [Display(Name = "user_block_reason_scam_or_fraud")]
            UserBlockReasonScamOrFraud = 24,
            [Display(Name = "message")]
            Message = 25,
            [Display(Name = "user_archive")]
            UserArchive = 26,
            [Display(Name = "user_block_reason_dont_recognize")]
            UserBlockReasonDontRecognize = 27,
            [Display(Name = "iab_lpv")]
            IabLpv = 28,
            [Display(Name = "iab_lpv_body")]
            IabLpvBody = 29,
        }
    }
}
