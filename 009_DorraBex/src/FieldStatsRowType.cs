using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Which side of a field comparison holds a value.
   /// </summary>
   public enum FieldStatsRowType
   {
       /// <summary>
       /// Both value was non-null.
       /// </summary>
       [Display(Name = "both")]
       Both = 1,

       /// <summary>
       /// QE value was null.
       /// </summary>
       [Display(Name = "self")]
       Self = 2,

       /// <summary>
       /// Server value was null.
       /// </summary>
       [Display(Name = "peer")]
       Peer = 3,
   }
    }
}
}
