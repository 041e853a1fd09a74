/*
 * Lists sticker actions with explicit codes 0 to 5 and snake_case Display names.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerAction {
                /// <summary>
                /// PackDownload is 0, so an unassigned StickerAction reads as a pack download, not
                /// as an absence of action.
                /// </summary>
                [Display(Name = "pack_download")]
                PackDownload = 0,
                [Display(Name = "send")]
                Send = 1,
                [Display(Name = "delete")]
                Delete = 2,
                [Display(Name = "add_to_favorites")]
                AddToFavorites = 3,
                [Display(Name = "remove_from_favorites")]
                RemoveFromFavorites = 4,
                [Display(Name = "remove_from_recents")]
                RemoveFromRecents = 5,
            }
        }
    }
}
