/*
 * Lists three forward sources (context menu, button rail, image forward), numbered 1 to 3, each
 * with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
   public enum ForwardSource
   {
       [Display(Name = "context_menu")]
       ContextMenu = 1,

       [Display(Name = "button_rail")]
       ButtonRail = 2,

       [Display(Name = "image_forward")]
       ImageForward = 3,
   }
    }
}
}
