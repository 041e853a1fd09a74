using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Enum for the WA feedback interactions type.
   /// </summary>
   public enum FeedbackType
   {
       /// <summary>
       /// Positive feedback such as thumb up.
       /// </summary>
       [Display(Name = "positive")]
       Positive = 1,

       /// <summary>
       /// Negative feedback such as thumb down.
       /// </summary>
       [Display(Name = "negative")]
       Negative = 2,
   }
    }
}
}
