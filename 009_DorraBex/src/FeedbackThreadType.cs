using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Enum for the WA feedback interactions thread type.
   /// </summary>
   public enum FeedbackThreadType
   {
       /// <summary>
       /// Dorrabex group.
       /// </summary>
       [Display(Name = "group")]
       Group = 1,

       /// <summary>
       /// Dorrabex 1:1 chat.
       /// </summary>
       [Display(Name = "individual")]
       Individual = 2,
   }
    }
}
}
