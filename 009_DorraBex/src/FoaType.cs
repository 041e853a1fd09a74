using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Foa type identifies the type of Foa being reported.
   /// </summary>
   public enum FoaType
   {
       /// <summary>
       /// Facebook Identities
       /// </summary>
       [Display(Name = "fb")]
       Fb = 1,

       /// <summary>
       /// Instagram Identities
       /// </summary>
       [Display(Name = "ig")]
       Ig = 2,
   }
    }
}
}
