/*
 * Defines five int enum members, 1 to 5, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// 0, the type's default, names no member; Enum.IsDefined returns false for it.
            /// </summary>
            public enum VoicemailUserJourneyActionTypeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "presented")]
                Presented = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "clicked")]
                Clicked = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "existing_draft_ptt_discarded")]
                ExistingDraftPttDiscarded = 3,
                /// <summary>
                /// The Display name canceled_voicemail_for_draft_ptt spells canceled with one l, so
                /// a lookup by Display text must match that spelling exactly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "canceled_voicemail_for_draft_ptt")]
                CanceledVoicemailForDraftPtt = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "recording_start")]
                RecordingStart = 5,
            }
        }
    }
}
