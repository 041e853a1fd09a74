using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// The result of the action
   /// </summary>
   public enum FetchStatus
   {
       /// <summary>
       /// Fetching action retrieved all count successfully.
       /// </summary>
       [Display(Name = "success")]
       Success = 1,

       /// <summary>
       /// Fetching action error occurred.
       /// </summary>
       [Display(Name = "error")]
       Error = 2,

       /// <summary>
       /// Fetching action was aborted due to a timeout.
       /// </summary>
       [Display(Name = "timeout")]
       Timeout = 3,

       /// <summary>
       /// Fetching action was skipped due to idempotence.
       /// </summary>
       [Display(Name = "skipped")]
       Skipped = 4,
   }
    }
}
}
