using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Severity type identifying the severity type for the signal log.
   /// </summary>
   public enum FormatCheckSeverityType
   {
       /// <summary>
       /// Critical severity type
       /// </summary>
       [Display(Name = "critical")]
       Critical = 0,

       /// <summary>
       /// High severity type
       /// </summary>
       [Display(Name = "high")]
       High = 1,

       /// <summary>
       /// Medium severity type
       /// </summary>
       [Display(Name = "medium")]
       Medium = 2,
   }
    }
}
}
