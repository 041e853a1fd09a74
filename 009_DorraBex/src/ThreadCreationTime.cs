/*
 * Four age values numbered 0 to 3, whose numeric order matches the rising day thresholds in their
 * Display names, with LessThan1DayAgo at 0 as the default.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ThreadCreationTime
            {
                [Display(Name = "less_than_1_day_ago")] LessThan1DayAgo = 0,
                [Display(Name = "less_than_7_days_ago")] LessThan7DaysAgo,
                [Display(Name = "less_than_30_days_ago")] LessThan30DaysAgo,
                [Display(Name = "more_than_30_days_ago")] MoreThan30DaysAgo
            }
        }
    }
}
