/*
 * Numbers four validation actions from 1 to 4, and every key begins with lwi_action_. No member is
 * 0, so the default value has no Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LwiActionValidationActionType
            {
                /// <summary>
                /// The initializer wraps onto the next line but still sets Impression to 1.
                /// </summary>
                [Display(Name = "lwi_action_impression")] LwiActionImpression =
                    1,
                [Display(Name = "lwi_action_primary_validation_action_tapped")]
                LwiActionPrimaryValidationActionTapped = 2,
                [Display(Name = "lwi_action_secondary_validation_action_tapped")]
                LwiActionSecondaryValidationActionTapped = 3,
                [Display(Name = "lwi_action_resolution_after_create_ad_tapped")]
                LwiActionResolutionAfterCreateAdTapped = 4,
            }
        }
    }
}
