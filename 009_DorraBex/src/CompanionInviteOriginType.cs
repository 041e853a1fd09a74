/*
 * Numbers seven origins of the companion invite prompt from 0 to 6 without gaps, each with a
 * snake_case Display name equal to its member name. As in CompanionInviteMethodType, Unknown is 0,
 * so default(CompanionInviteOriginType) is Unknown.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Origin flow where the companion invite prompt was shown.
            /// </summary>
            public enum CompanionInviteOriginType
            {
                [Display(Name = "unknown")]
                Unknown = 0,

                [Display(Name = "chatlist_search")]
                ChatlistSearch = 1,

                /// <summary>
                /// Values 2 and 3 share the contact_picker_ prefix, and 4 and 5 share the groups_
                /// prefix and _participant_selector suffix.
                /// </summary>
                [Display(Name = "contact_picker_list")]
                ContactPickerList = 2,

                [Display(Name = "contact_picker_search")]
                ContactPickerSearch = 3,

                [Display(Name = "groups_create_participant_selector")]
                GroupsCreateParticipantSelector = 4,

                [Display(Name = "groups_add_participant_selector")]
                GroupsAddParticipantSelector = 5,

                [Display(Name = "contact_edit_drawer")]
                ContactEditDrawer = 6,
            }
        }
    }
}
