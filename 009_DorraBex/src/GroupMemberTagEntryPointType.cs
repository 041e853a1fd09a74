/*
 * Declares GroupMemberTagEntryPointType in Wam.Enum, five members numbered 1 to 5, each with a
 * snake_case DisplayAttribute Name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// No member is 0, so default(GroupMemberTagEntryPointType) holds 0, which has no name.
            /// Other is 5, not a catch-all at 0.
            /// </summary>
            public enum GroupMemberTagEntryPointType
            {
                [DisplayAttribute(Name = "member_list")]
                MemberList = 1,
                [DisplayAttribute(Name = "new_member_prompt")]
                NewMemberPrompt = 2,
                [DisplayAttribute(Name = "contact_card")]
                ContactCard = 3,
                [DisplayAttribute(Name = "snackbar_edit")]
                SnackbarEdit = 4,
                [DisplayAttribute(Name = "other")]
                Other = 5,
            }
        }
    }
}
