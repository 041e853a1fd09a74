/*
 * Gives four int enum members, numbered 1 to 4, snake_case Display names.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Like VoicemailUserJourneyActionTypeEnum, this type starts at 1, so 0 is an unnamed
            /// default value.
            /// </summary>
            public enum VoicemailUserJourneySourceTypeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "out_of_chat_banner")]
                OutOfChatBanner = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_message_click_to_action")]
                CallMessageClickToAction = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_rejected_screen")]
                CallRejectedScreen = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_missed_screen")]
                CallMissedScreen = 4,
            }
        }
    }
}
