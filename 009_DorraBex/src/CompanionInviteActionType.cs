using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Action that was taken from the companion invite prompt.
            /// </summary>
            public enum CompanionInviteActionType
            {
                /// <summary>
                /// This enum starts at 0, so a default value reads as Impression.
                /// </summary>
                [Display(Name = "impression")]
                Impression = 0,

                [Display(Name = "invite_send")]
                InviteSend = 1,
            }
        }
    }
}
