using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Indicates the app that the client was sent to
   /// </summary>
   public enum FoaInviteSendsDestination
   {
       /// <summary>
       /// User was sent to the Instagram app
       /// </summary>
       [Display(Name = "ig")]
       Ig = 1,

       /// <summary>
       /// User was sent to the Facebook app
       /// </summary>
       [Display(Name = "fb")]
       Fb = 2,
   }
    }
}
}
