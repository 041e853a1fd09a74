using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Enum describing which user action triggered this log.
   /// </summary>
   public enum ForwardActionUserJourneyAction
   {
       /// <summary>
       /// Tapping a message shows context menu that contains a forwarding option.
       /// </summary>
       [Display(Name = "context_menu_shown_with_forward")]
       ContextMenuShownWithForward = 1,

       /// <summary>
       /// Tapping a message shows context menu that does not contain a forwarding option.
       /// </summary>
       [Display(Name = "context_menu_shown_without_forward")]
       ContextMenuShownWithoutForward = 2,

       /// <summary>
       /// Tapping the forward button in the context menu.
       /// </summary>
       [Display(Name = "forward_tapped_in_context_menu")]
       ForwardTappedInContextMenu = 3,

       /// <summary>
       /// Tapping the fast forward button that pops out when selecting a message.
       /// </summary>
       [Display(Name = "fast_forward_button_tapped")]
       FastForwardButtonTapped = 4,

       /// <summary>
       /// Selecting a message when in multiple message forwarding mode.
       /// </summary>
       [Display(Name = "message_forward_select")]
       MessageForwardSelect = 5,

       /// <summary>
       /// Unselecting a message when in multiple message forwarding mode.
       /// </summary>
       [Display(Name = "message_forward_unselect")]
       MessageForwardUnselect = 6,

       /// <summary>
       /// Tapping the share button in the forward toolbar when sharing text.
       /// </summary>
       [Display(Name = "share_button_tapped_in_forward_toolbar")]
       ShareButtonTappedInForwardToolbar = 7,

       /// <summary>
       /// Tapping the cancel button in the forward toolbar while in multiple message forward mode.
       /// </summary>
       [Display(Name = "cancel_in_forward_toolbar")]
       CancelInForwardToolbar = 8,

       /// <summary>
       /// Context menu dismissed without any action due to either tapping the dismiss button or taping anywhere else on the screen.
       /// </summary>
       [Display(Name = "context_menu_dismissed")]
       ContextMenuDismissed = 9,

       /// <summary>
       /// Tapping the forward button that pops out the forward toolbar.
       /// </summary>
       [Display(Name = "forward_button_tapped_in_forward_toolbar")]
       ForwardButtonTappedInForwardToolbar = 10,

       /// <summary>
       /// Forward toolbar is getting dismissed (Either tapping cancel button or by opening the  forward bottom sheet).
       /// </summary>
       [Display(Name = "forward_toolbar_dismissed")]
       ForwardToolbarDismissed = 11,

       /// <summary>
       /// Tapping the Select option in the context menu (shown when multiple message forwarding is disabled by not tapping on forward button first in the context menu).
       /// </summary>
       [Display(Name = "select_tapped_in_context_menu")]
       SelectTappedInContextMenu = 12,

       /// <summary>
       /// Tapping the Select option in the more menu (shown when multiple message forwarding is disabled by not tapping on forward button first in the context menu).
       /// </summary>
       [Display(Name = "select_tapped_in_more_menu")]
       SelectTappedInMoreMenu = 13,
   }
    }
}
}
