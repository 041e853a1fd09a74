using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Identifies the fetch mechanism used
   /// </summary>
   public enum FetchMechanismEnum
   {
       /// <summary>
       /// Fetch using graphql call
       /// </summary>
       [Display(Name = "graphql")]
       Graphql = 0,

       /// <summary>
       /// Fetch using iq call
       /// </summary>
       [Display(Name = "iq")]
       Iq = 1,
   }
    }
}
}
