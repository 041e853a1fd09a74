using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// The type of the task: either the first or the subsequent cloud backup.
   /// </summary>
   public enum FirstBackupType
   {
       /// <summary>
       /// The first task to enable cloud backup.
       /// </summary>
       [Display(Name = "first")]
       First = 1,

       /// <summary>
       /// Subsequent, the upload process was scheduled periodically.
       /// </summary>
       [Display(Name = "recurring")]
       Recurring = 2,
   }
    }
}
}
