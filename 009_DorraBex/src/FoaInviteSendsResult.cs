using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Indicates whether the invite flow went through successfully
   /// </summary>
   public enum FoaInviteSendsResult
   {
       /// <summary>
       /// Invite flow completed successfully.
       /// </summary>
       [Display(Name = "success")]
       Success = 0,

       /// <summary>
       /// Invite flow did not complete successfully.
       /// </summary>
       [Display(Name = "error")]
       Error = 1,
   }
    }
}
}
