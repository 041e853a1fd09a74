using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// The resulting FetchState of the attempt
   /// </summary>
   public enum FetchState
   {
       /// <summary>
       /// An attempt has been started successfully.
       /// </summary>
       [Display(Name = "started")]
       Started = 1,

       /// <summary>
       /// No successful fetch results, fetch attempt has failed.
       /// </summary>
       [Display(Name = "failed")]
       Failed = 2,

       /// <summary>
       /// Fetch attempt had been canceled.
       /// </summary>
       [Display(Name = "cancelled")]
       Cancelled = 3,

       /// <summary>
       /// Fetch was completed successfully.
       /// </summary>
       [Display(Name = "success")]
       Success = 4,
   }
    }
}
}
