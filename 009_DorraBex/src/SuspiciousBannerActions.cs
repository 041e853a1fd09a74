/*
 * Defines three banner actions numbered 0 to 2 from SafetyTools, each tagged with the snake_case
 * string its Display attribute supplies.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousBannerActions
            {
                [Display(Name = "safety_tools")] SafetyTools = 0,
                [Display(Name = "block")] Block,
                [Display(Name = "continue")] Continue
            }
        }
    }
}
