using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Types of features existing in community_ui
            /// </summary>
            public enum CommunityUIFeatureType
            {
                /// <summary>
                /// This is the only member; numbering starts at 1, so zero does not match it.
                /// </summary>
                [Display(Name = "subgroup_switch")]
                SubgroupSwitch = 1,
            }
        }
    }
}
