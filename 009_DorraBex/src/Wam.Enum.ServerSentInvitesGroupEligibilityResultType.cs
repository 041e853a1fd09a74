/*
 * Enumerates the outcomes of a group eligibility check as ints 0 to 4, each with a snake_case
 * DisplayAttribute name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /* Group eligibility check result type */
            public enum ServerSentInvitesGroupEligibilityResultType
            {
                /// <summary>
                /// Pass is 0, so default(ServerSentInvitesGroupEligibilityResultType), and with it
                /// any unassigned field of this type, equals Pass.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pass")]
                Pass = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "not_single_invitee")]
                NotSingleInvitee = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invalid_push_name")]
                InvalidPushName = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "not_us_sender")]
                NotUsSender = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "not_us_recipient")]
                NotUsRecipient = 4,
            }
        }
    }
}
