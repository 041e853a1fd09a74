/*
 * Gives four int enum members, numbered 1 to 4, Display names that all start with
 * action_category_.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// No member is 0, so default(ViewAction) is an unnamed value that a switch over the
            /// four members sends to its default branch.
            /// </summary>
            public enum ViewAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "action_category_level_click")]
                ActionCategoryLevelClick = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_category_level_impression")]
                ActionCategoryLevelImpression = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_category_product_click")]
                ActionCategoryProductClick = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "action_category_prefetch")]
                ActionCategoryPrefetch = 4,
            }
        }
    }
}
