/*
 * Numbers ten entry points into community creation from 1 to 10 without gaps, each with a
 * snake_case Display name equal to its member name. The four values from 5 to 8 share the
 * deep_link_ prefix, while plain DeepLink stays at 4.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Represents different entry points to reach the community creation flow.
            /// </summary>
            public enum CommunityCreationEntrypointType
            {
                [Display(Name = "chats_tab")]
                ChatsTab = 1,

                [Display(Name = "communities_tab")]
                CommunitiesTab = 2,

                [Display(Name = "group_info")]
                GroupInfo = 3,

                /// <summary>
                /// DeepLink is 4 here but 6 in CommunityCreationCurrentScreenType, though both
                /// carry the Display name deep_link.
                /// </summary>
                [Display(Name = "deep_link")]
                DeepLink = 4,

                [Display(Name = "deep_link_banner")]
                DeepLinkBanner = 5,

                [Display(Name = "deep_link_psa")]
                DeepLinkPsa = 6,

                [Display(Name = "deep_link_chat")]
                DeepLinkChat = 7,

                [Display(Name = "deep_link_channel")]
                DeepLinkChannel = 8,

                [Display(Name = "community_filter")]
                CommunityFilter = 9,

                [Display(Name = "overflow_menu")]
                OverflowMenu = 10,
            }
        }
    }
}
