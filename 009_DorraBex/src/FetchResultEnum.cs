using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// The result of the fetch operation.
   /// </summary>
   public enum FetchResultEnum
   {
       /// <summary>
       /// Fetching action completed successfully, and we received the data we were attempting to fetch.
       /// </summary>
       [Display(Name = "success")]
       Success = 0,

       /// <summary>
       /// Fetching action was terminated due to an unhandled exception.
       /// </summary>
       [Display(Name = "exception")]
       Exception = 1,
   }
    }
}
}
