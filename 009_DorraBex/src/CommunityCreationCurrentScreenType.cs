/*
 * Numbers the screens on which a community creation event occurs, using values 1 to 14 with no
 * member at 13. Several Display names, such as chats_tab, communities_tab, group_info and
 * deep_link, also appear in CommunityCreationEntrypointType, but only chats_tab and
 * communities_tab carry the same numbers there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Represents the current screen when on community creation clock work was occured.
            /// </summary>
            public enum CommunityCreationCurrentScreenType
            {
                [Display(Name = "chats_tab")]
                ChatsTab = 1,

                [Display(Name = "communities_tab")]
                CommunitiesTab = 2,

                [Display(Name = "community_nux")]
                CommunityNux = 3,

                [Display(Name = "community_info")]
                CommunityInfo = 4,

                [Display(Name = "community_groups_summary")]
                CommunityGroupsSummary = 5,

                [Display(Name = "deep_link")]
                DeepLink = 6,

                [Display(Name = "banner")]
                Banner = 7,

                /// <summary>
                /// GroupInfo is 8 here but 3 in CommunityCreationEntrypointType, so converting
                /// between the two types must go by name rather than by number.
                /// </summary>
                [Display(Name = "group_info")]
                GroupInfo = 8,

                [Display(Name = "link_group_confirmation")]
                LinkGroupConfirmation = 9,

                [Display(Name = "group_info_new_or_existing_community")]
                GroupInfoNewOrExistingCommunity = 10,

                [Display(Name = "add_group_to_existing_community")]
                AddGroupToExistingCommunity = 11,

                [Display(Name = "add_group_to_existing_community_as_cadmin_confirmation")]
                AddGroupToExistingCommunityAsCadminConfirmation = 12,

                /// <summary>
                /// The value 14 follows 12; System.Enum.IsDefined is false for 13.
                /// </summary>
                [Display(Name = "suggest_group_to_existing_community_confirmation")]
                SuggestGroupToExistingCommunityConfirmation = 14,
            }
        }
    }
}
