using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Detailed actions user might take in community features, e.g. used to track the percentage of users takes user action after landed on community home, etc.
            /// </summary>
            public enum CommunityFeatureUIActionTakenType
            {
                /// <summary>
                /// Numbering starts at 1, so a zero value does not match any action.
                /// </summary>
                [Display(Name = "entry")]
                Entry = 1,

                [Display(Name = "group_nav")]
                GroupNav = 2,

                [Display(Name = "group_add")]
                GroupAdd = 3,

                /// <summary>
                /// The four keys are logged together with CommunityUIFeatureType where that feature
                /// type is used.
                /// </summary>
                [Display(Name = "community_nav")]
                CommunityNav = 4,
            }
        }
    }
}
