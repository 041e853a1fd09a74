/*
 * Numbers the user actions of the community creation flow from 1 to 22, each with a snake_case
 * Display name matching its member name. The run has one gap: no member holds 18, so
 * (CommunityCreationActionTakenType)18 is a valid cast that System.Enum.IsDefined reports as
 * undefined and whose ToString gives just 18.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Represents different user actions on community creation on clock work.
            /// </summary>
            public enum CommunityCreationActionTakenType
            {
                [Display(Name = "enter")]
                Enter = 1,

                [Display(Name = "get_started")]
                GetStarted = 2,

                [Display(Name = "dismiss")]
                Dismiss = 3,

                [Display(Name = "next")]
                Next = 4,

                [Display(Name = "create_group")]
                CreateGroup = 5,

                [Display(Name = "link_group")]
                LinkGroup = 6,

                [Display(Name = "create_community")]
                CreateCommunity = 7,

                [Display(Name = "exit")]
                Exit = 8,

                [Display(Name = "unlink_group")]
                UnlinkGroup = 9,

                /// <summary>
                /// Success and fail outcomes get separate values: 10 and 11 for creating a
                /// community, and 22 and 21 for adding a group to an existing one, where the fail
                /// value comes first.
                /// </summary>
                [Display(Name = "create_community_success")]
                CreateCommunitySuccess = 10,

                [Display(Name = "create_community_fail")]
                CreateCommunityFail = 11,

                [Display(Name = "help_icon_click")]
                HelpIconClick = 12,

                [Display(Name = "link_group_confirmation_ok")]
                LinkGroupConfirmationOk = 13,

                [Display(Name = "link_group_confirmation_cancel")]
                LinkGroupConfirmationCancel = 14,

                [Display(Name = "new_community")]
                NewCommunity = 15,

                [Display(Name = "existing_community")]
                ExistingCommunity = 16,

                [Display(Name = "add_subgroup_as_cadmin")]
                AddSubgroupAsCadmin = 17,

                /// <summary>
                /// Values are fixed by hand, not by position: SuggestSubgroupAsMember is 19
                /// although it follows AddSubgroupAsCadmin at 17, so reordering these lines changes
                /// no number.
                /// </summary>
                [Display(Name = "suggest_subgroup_as_member")]
                SuggestSubgroupAsMember = 19,

                [Display(Name = "cancel")]
                Cancel = 20,

                [Display(Name = "add_group_to_existing_community_fail")]
                AddGroupToExistingCommunityFail = 21,

                [Display(Name = "add_group_to_existing_community_success")]
                AddGroupToExistingCommunitySuccess = 22,
            }
        }
    }
}
