/*
 * Numbers two trigger actions 0 and 1 with Display keys. AppOpen is 0, so it is what an unset
 * value of this type reads as.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LoggingTriggerActionType
            {
                [Display(Name = "app_open")] AppOpen = 0,
                [Display(Name = "eligibility_trigger")] EligibilityTrigger = 1,
            }
        }
    }
}
