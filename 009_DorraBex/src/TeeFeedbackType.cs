/*
 * Feedback polarity: Positive is 1 and Negative is 2, so zero, the default, is neither.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeFeedbackType
            {
                [Display(Name = "positive")] Positive = 1,
                [Display(Name = "negative")] Negative
            }
        }
    }
}
