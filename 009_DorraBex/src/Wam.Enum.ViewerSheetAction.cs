/*
 * Lists twenty-seven int enum members numbered 1 to 27 without gaps, each carrying a Display name
 * that is the snake_case form of its C# name. Later members cluster by name prefix: 15 to 17 begin
 * with Audience, 19 to 22 with Question, 23 and 24 with ReactionSticker, and 25 to 27 with
 * Replies.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Because no member is 0, default(ViewerSheetAction) matches nothing; Enum.IsDefined
            /// rejects it and ToString prints "0".
            /// </summary>
            public enum ViewerSheetAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "viewer_sheet_impression")]
                ViewerSheetImpression = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_click")]
                MessageClick = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "profile_ring_click")]
                ProfileRingClick = 3,
                /// <summary>
                /// ContactInfoClick through ContactInfoProfileRingClick occupy 4 to 8 in one run,
                /// so a test such as value &gt;= 4 &amp;&amp; value &lt;= 8 covers exactly those
                /// five members.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_info_click")]
                ContactInfoClick = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_info_message_click")]
                ContactInfoMessageClick = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_info_audio_click")]
                ContactInfoAudioClick = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_info_video_click")]
                ContactInfoVideoClick = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_info_profile_ring_click")]
                ContactInfoProfileRingClick = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "forward_click")]
                ForwardClick = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "share_click")]
                ShareClick = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "share_to_facebook_click")]
                ShareToFacebookClick = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "share_to_instagram_click")]
                ShareToInstagramClick = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "delete_click")]
                DeleteClick = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "hide_click")]
                HideClick = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "audience_pill_click")]
                AudiencePillClick = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "audience_distribution_mode_click")]
                AudienceDistributionModeClick = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "audience_mentions_click")]
                AudienceMentionsClick = 17,
                [System.ComponentModel.DataAnnotations.Display(Name = "viewer_sheet_open_from_notification")]
                ViewerSheetOpenFromNotification = 18,
                [System.ComponentModel.DataAnnotations.Display(Name = "question_answer_reply_click")]
                QuestionAnswerReplyClick = 19,
                [System.ComponentModel.DataAnnotations.Display(Name = "question_add_to_status_click")]
                QuestionAddToStatusClick = 20,
                [System.ComponentModel.DataAnnotations.Display(Name = "question_answer_reply_text_typed")]
                QuestionAnswerReplyTextTyped = 21,
                /// <summary>
                /// The three SeeAll members here (22, 24, 27) have Display names that extend
                /// ViewerSheetSurface's question_answer_see_all, reaction_sticker_see_all and
                /// replies_see_all, yet those surfaces are 2, 3 and 4, so (ViewerSheetSurface)22
                /// names nothing.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "question_answer_see_all_click")]
                QuestionAnswerSeeAllClick = 22,
                [System.ComponentModel.DataAnnotations.Display(Name = "reaction_sticker_reply_click")]
                ReactionStickerReplyClick = 23,
                [System.ComponentModel.DataAnnotations.Display(Name = "reaction_sticker_see_all_click")]
                ReactionStickerSeeAllClick = 24,
                [System.ComponentModel.DataAnnotations.Display(Name = "replies_open_chat_click")]
                RepliesOpenChatClick = 25,
                [System.ComponentModel.DataAnnotations.Display(Name = "replies_quote_msg_click")]
                RepliesQuoteMsgClick = 26,
                /// <summary>
                /// RepliesSeeAllClick is the highest value, 27; a cast from 28 or above compiles
                /// and runs but yields an unnamed value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "replies_see_all_click")]
                RepliesSeeAllClick = 27,
            }
        }
    }
}
