/*
 * Lists two origins for the forward picker, numbered from 1, each carrying a snake_case Display
 * name.
 */
using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
   public enum ForwardPickerOrigin
   {
       [Display(Name = "status_viewer")]
       StatusViewer = 1,

       [Display(Name = "ptt_widget")]
       PttWidget = 2,
   }
    }
}
}
