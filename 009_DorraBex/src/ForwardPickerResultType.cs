/*
 * Lists forward picker results (cancel, one selected, many selected), numbered 1 to 3, each with a
 * snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
   public enum ForwardPickerResultType
   {
       [Display(Name = "cancel")]
       Cancel = 1,

       [Display(Name = "selected_one")]
       SelectedOne = 2,

       [Display(Name = "selected_many")]
       SelectedMany = 3,
   }
    }
}
}
