/*
 * Defines fifteen int enum members numbered 1 through 15 with no gaps, each carrying a snake_case
 * Display name. The numbering groups them: 1 to 5 end in Impression, 6 to 10 end in LearnMoreTap
 * with the same prefixes in the same order, 11 to 14 cover screenshots and screen recording, and
 * 15 also ends in LearnMoreTap but has no Impression partner.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// No member is 0, so default(VoSsAction) is an unnamed value.
            /// </summary>
            public enum VoSsAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "sender_nux_type_c_impression")]
                SenderNuxTypeCImpression = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "sender_nux_type_d_impression")]
                SenderNuxTypeDImpression = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "screenshot_sender_nux_type_d_impression")]
                ScreenshotSenderNuxTypeDImpression = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "recipient_open_nux_type_c_impression")]
                RecipientOpenNuxTypeCImpression = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "recipient_open_nux_type_d_impression")]
                RecipientOpenNuxTypeDImpression = 5,
                /// <summary>
                /// Each LearnMoreTap member from 6 to 10 is its Impression counterpart plus 5:
                /// SenderNuxTypeCImpression is 1 and SenderNuxTypeCLearnMoreTap is 6; inserting a
                /// member inside either run would break that offset.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "sender_nux_type_c_learn_more_tap")]
                SenderNuxTypeCLearnMoreTap = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "sender_nux_type_d_learn_more_tap")]
                SenderNuxTypeDLearnMoreTap = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "screenshot_sender_nux_type_d_learn_more_tap")]
                ScreenshotSenderNuxTypeDLearnMoreTap = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "recipient_open_nux_type_c_learn_more_tap")]
                RecipientOpenNuxTypeCLearnMoreTap = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "recipient_open_nux_type_d_learn_more_tap")]
                RecipientOpenNuxTypeDLearnMoreTap = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "screenshot_blocked")]
                ScreenshotBlocked = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "screenshot_taken")]
                ScreenshotTaken = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "screen_recording_blocked")]
                ScreenRecordingBlocked = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "screen_recording_started")]
                ScreenRecordingStarted = 14,
                /// <summary>
                /// PlaceholderMessageLearnMoreTap, at 15, has no Impression partner, so the plus-5
                /// offset does not apply: 15 minus 5 is 10, which is itself a LearnMoreTap member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "placeholder_message_learn_more_tap")]
                PlaceholderMessageLearnMoreTap = 15,
            }
        }
    }
}
