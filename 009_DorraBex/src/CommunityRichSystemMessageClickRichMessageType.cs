/*
 * Numbers eight kinds of rich system message from 1 to 8 with no gaps and gives each a snake_case
 * Display name equal to its member name; 0 matches no member, so the default of this type is
 * unnamed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum CommunityRichSystemMessageClickRichMessageType
            {
                [Display(Name = "cadmin_community_creation")]
                CadminCommunityCreation = 1,

                [Display(Name = "admin_add_member_to_cag")]
                AdminAddMemberToCag = 2,

                [Display(Name = "admin_add_member_to_subgroup")]
                AdminAddMemberToSubgroup = 3,

                /// <summary>
                /// Values 4 and 5 differ only in the invite kind at the end of the name,
                /// community_invite versus group_invite.
                /// </summary>
                [Display(Name = "member_join_community_via_community_invite")]
                MemberJoinCommunityViaCommunityInvite = 4,

                [Display(Name = "member_join_community_via_group_invite")]
                MemberJoinCommunityViaGroupInvite = 5,

                [Display(Name = "existing_group_added_to_community")]
                ExistingGroupAddedToCommunity = 6,

                [Display(Name = "join_group_clicked_from_cag_cta")]
                JoinGroupClickedFromCagCta = 7,

                [Display(Name = "see_all_groups_clicked_from_cag_cta")]
                SeeAllGroupsClickedFromCagCta = 8,
            }
        }
    }
}
