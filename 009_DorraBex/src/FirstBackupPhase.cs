using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Recurring backup task upload phase: prepare is for local backup, primary/secondary is for upload.
   /// </summary>
   public enum FirstBackupPhase
   {
       /// <summary>
       /// Local backup preparation phase
       /// </summary>
       [Display(Name = "prepare")]
       Prepare = 1,

       /// <summary>
       /// Primary upload phase
       /// </summary>
       [Display(Name = "primary")]
       Primary = 2,

       /// <summary>
       /// Secondary upload phase
       /// </summary>
       [Display(Name = "secondary")]
       Secondary = 3,

       /// <summary>
       /// No upload phase
       /// </summary>
       [Display(Name = "none")]
       None = 4,
   }
    }
}
}
