using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// The result of the first backup process (manual or scheduled).
   /// </summary>
   public enum FirstBackupResult
   {
       /// <summary>
       /// The first backup process completed successfully.
       /// </summary>
       [Display(Name = "success")]
       Success = 1,

       /// <summary>
       /// The first backup process failed due to an error declared in FirstBackupFailureReason.
       /// </summary>
       [Display(Name = "failure")]
       Failure = 2,

       /// <summary>
       /// The first backup process was cancelled.
       /// </summary>
       [Display(Name = "cancelled")]
       Cancelled = 3,
   }
    }
}
}
